// Stand-in for Furion's JSON serializer provider, which can't be had here: the services are
// handed one, and call none of its members.
namespace Furion.JsonSerialization
{
    public interface IJsonSerializerProvider
    {
    }

    public class JsonSerializerProvider : IJsonSerializerProvider
    {
    }
}

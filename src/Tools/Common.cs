/*
 * Returns the ZlbSecretKey setting as a string, read through Furion's configuration.
 */
namespace Calletia.PelveRex.Tools
{
    public class Common
    {
        public static string GetZlbSecretKey()
        {
            return Furion.App.GetConfig<string>("ZlbSecretKey");
        }
    }
}

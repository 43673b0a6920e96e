/*
 * Declares an empty public class in the Tools namespace, with no members.
 */
namespace Calletia.PelveRex.Tools
{
    public class Class1
    {
        
    }
}

namespace Calletia.PelveRex.Tools
{
    public class Common
    {
        /// <summary>
        /// Reads the ZlbSecretKey value from configuration on every call; nothing is cached.
        /// </summary>
        public static string GetZlbSecretKey()
        {
            // The key name must match the configuration entry exactly.
            var key = Furion.App.GetConfig<string>("ZlbSecretKey");
            return key;
        }
    }
}

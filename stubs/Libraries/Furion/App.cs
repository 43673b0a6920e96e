// Stand-in for Furion's App, which can't be had here: the running program's configuration.
using Microsoft.Extensions.Configuration;

namespace Furion
{
    public static class App
    {
        /// <summary>
        /// Set once by the program's start.
        /// </summary>
        public static IConfiguration Configuration { get; set; }

        public static T GetConfig<T>(string path)
        {
            return Configuration.GetSection(path).Get<T>();
        }
    }
}

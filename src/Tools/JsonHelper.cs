/*
 * Extension readers for request JObjects. GetJsonValue gives a value's text, and the Guid and int
 * readers parse that text, so a missing or unreadable value becomes null.
 */
using System;
using Newtonsoft.Json.Linq;

namespace Calletia.PelveRex.Tools
{
    /// <summary>
    /// 读取请求参数,键不存在或值的类型不符时返回null
    /// </summary>
    public static class JsonHelper
    {
        public static string GetJsonValue(this JObject args, string key)
        {
            // A JSON null, a nested object or an array also gives null, and a number 5 gives "5".
            return args[key] is JValue value && value.Value != null ? value.ToString() : null;
        }

        public static Guid? GetJsonGuidValue(this JObject args, string key)
        {
            return Guid.TryParse(args.GetJsonValue(key), out Guid value) ? value : null;
        }

        public static int? GetJsonIntValue(this JObject args, string key)
        {
            // Text such as "5.5" or "abc" fails to parse and gives null.
            return int.TryParse(args.GetJsonValue(key), out int value) ? value : null;
        }
    }
}

/*
 * Posts a string as a UTF-8 JSON body in a synchronous request and returns the response body as
 * text. If the request fails but the server still sent a response, such as an error status, that
 * body is read and returned instead of throwing.
 */
using System;
using System.IO;
using System.Net;
using System.Text;

namespace Calletia.PelveRex.Tools
{
    /// <summary>
    /// Http请求方式
    /// </summary>
    public class HttpHelper
    {
        /// <summary>
        /// 调用url 并返回String
        /// </summary>
        /// <param name="url">url地址</param>
        /// <param name="param">参数</param>
        /// <returns>返回字符串</returns>
        public static String CallUrl(String url, String param)
        {
            HttpWebRequest webRequest = (HttpWebRequest)HttpWebRequest.Create(url);

            webRequest.Method = "POST";
            //POST的数据类型是json

            webRequest.ContentType = "application/json;charset=utf-8";

            //把POST内容，转化成UTF-8格式的字节数据
            var bs= Encoding.UTF8.GetBytes(param);
            //把上面的POST内容字节长度，写入到head头部里
            webRequest.ContentLength = bs.Length;

            //把转化成UTF-8格式的字节数据流，写入POST流里去
            using (var reqStream = webRequest.GetRequestStream())
            {
                // The byte count matches ContentLength, because both come from the same array; two
                // Chinese characters, for example, encode to 6 bytes.
                reqStream.Write(bs, 0, bs.Length);
            }

             string res = "";
            HttpWebResponse response ;
             try
             {
                 response = (HttpWebResponse)webRequest.GetResponse();
             }
             catch (WebException ex) when (ex.Response != null)
             {
                 // A WebException without a response, such as a connection failure, is not caught
                 // and reaches the caller.
                 response = ex.Response as HttpWebResponse;
             }
            
             using (response)
             using (Stream stream = response.GetResponseStream())
             using (StreamReader reader = new StreamReader(stream))
             {
                 res = reader.ReadToEnd();
             }


            return res;
        }
    }
}

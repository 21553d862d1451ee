/*
 * Sends a form-encoded UTF-8 POST and returns the whole response body decoded as UTF-8. The
 * caller's CookieContainer is attached, so cookies set by the response land in it for later
 * requests.
 */
using System.IO;
using System.Net;
using System.Text;

namespace RenviRia.HelpersManager
{
    public class HttpHelpers
    {
        /// <summary>
        /// POST表单数据(UTF-8)，返回响应内容
        /// </summary>
        /// <param name="url">地址</param>
        /// <param name="postData">已编码的表单数据 name=value&amp;…</param>
        /// <param name="cookie">请求与响应共用的Cookie</param>
        /// <param name="referer">来源页，空则不发送</param>
        /// <param name="proxy">代理，null则用默认设置</param>
        /// <param name="userAgent">浏览器标识，空则不发送</param>
        public static string SendDataByPostUTF8(string url, string postData, CookieContainer cookie, string referer, IWebProxy proxy, string userAgent)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = "POST";
            request.ContentType = "application/x-www-form-urlencoded; charset=utf-8";
            request.CookieContainer = cookie;
            if (!string.IsNullOrEmpty(referer)) request.Referer = referer;
            if (proxy != null) request.Proxy = proxy;
            if (!string.IsNullOrEmpty(userAgent)) request.UserAgent = userAgent;

            byte[] data = Encoding.UTF8.GetBytes(postData);
            // ContentLength is the byte count, not the character count: "张三" is 2 characters but 6
            // UTF-8 bytes.
            request.ContentLength = data.Length;
            using (Stream stream = request.GetRequestStream())
            {
                stream.Write(data, 0, data.Length);
            }
            // GetResponse throws WebException on an error status or when no server answers.
            // Failures therefore reach the caller as exceptions rather than as a returned string.
            using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
            using (StreamReader reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
            {
                return reader.ReadToEnd();
            }
        }
    }
}

using System.Net;
using System.Text;

namespace Scan2Stage
{
    /// <summary>
    /// Posts JSON to the OS-update server and returns the reply body, or null when the request
    /// fails or the reply is not a success.
    /// </summary>
    public class HttpUtil
    {
        public string requestHttp(string url, string json)
        {
            try
            {
                using (WebClient client = new WebClient())
                {
                    client.Encoding = Encoding.UTF8;
                    client.Headers[HttpRequestHeader.ContentType] = "application/json";
                    return client.UploadString(url, "POST", json);
                }
            }
            catch (WebException)
            {
                return null;
            }
        }
    }
}

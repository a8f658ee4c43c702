using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Xunit;

namespace Scan2Stage.Tests
{
    public class HttpUtilTests
    {
        private static int FreePort()
        {
            TcpListener l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        // Answers one request with the given status and, on 200, echoes the posted body and its type.
        private static string Post(int status)
        {
            int port = FreePort();
            string url = "http://127.0.0.1:" + port + "/v1/os/check";
            using (HttpListener server = new HttpListener())
            {
                server.Prefixes.Add("http://127.0.0.1:" + port + "/");
                server.Start();
                Task serve = Task.Run(() =>
                {
                    HttpListenerContext ctx = server.GetContext();
                    string body = new StreamReader(ctx.Request.InputStream, Encoding.UTF8).ReadToEnd();
                    byte[] reply = Encoding.UTF8.GetBytes(ctx.Request.HttpMethod + " " + ctx.Request.ContentType + " " + body);
                    ctx.Response.StatusCode = status;
                    ctx.Response.OutputStream.Write(reply, 0, reply.Length);
                    ctx.Response.Close();
                });
                string result = new HttpUtil().requestHttp(url, "{\"modelName\":\"é\"}");
                serve.Wait(5000);
                return result;
            }
        }

        [Fact]
        public void RequestPostsJsonAndGivesNullOnAnErrorStatus()
        {
            Assert.Equal("POST application/json {\"modelName\":\"é\"}", Post(200));
            Assert.Null(Post(500));
        }
    }
}

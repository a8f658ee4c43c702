// Stand-in for the OS-update server that File > Load devinfo.html asks (BASE_URL + /v1/os/check, then
// /v1/os/diffimage or /v1/os/fullimage); the real server cannot be reached. Written from the handler
// (osUpdateStateCheck in src/Scan2Stage.7.cs) and the reply classes in src/Entity/OsUpdateInfo.cs: it
// answers each request from the posted device info and a catalog of OS images, on a loopback
// HttpListener, with only the fields the handler reads.
// Console: mono OsUpdateServer.exe PORT [catalog.json]   (default: catalog.json beside the program)
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Newtonsoft.Json;

namespace OsUpdateStub
{
    /// <summary>One downloadable file of an OS image.</summary>
    public class ImageFile
    {
        public string fileNm { get; set; }
        public string downloadUrl { get; set; }
        public string downloadUrlMd5 { get; set; }
        public string size { get; set; }
    }

    /// <summary>
    /// One OS image of the catalog: its part number, OS type and version, the full image, and the diff
    /// images keyed by the version they update from.
    /// </summary>
    public class OsImage
    {
        public string partnumber { get; set; }
        public string osType { get; set; }
        public string version { get; set; }
        public ImageFile full { get; set; }
        public Dictionary<string, List<ImageFile>> diff { get; set; }
    }

    /// <summary>The posted device info fields the server reads.</summary>
    class DeviceInfo
    {
        public string partnumber { get; set; }
        public string osVersion { get; set; }
    }

    public class OsUpdateServer
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly List<OsImage> catalog;
        private Thread thread;

        /// <summary>http://127.0.0.1:PORT, without the closing slash (the handler appends "/v1/...").</summary>
        public string BaseUrl { get; private set; }

        /// <summary>Port 0 takes a free port.</summary>
        public OsUpdateServer(int port, IEnumerable<OsImage> catalog)
        {
            if (port == 0)
            {
                TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
            }
            BaseUrl = "http://127.0.0.1:" + port;
            listener.Prefixes.Add(BaseUrl + "/");
            this.catalog = catalog.ToList();
        }

        public static List<OsImage> LoadCatalog(string path)
        {
            return JsonConvert.DeserializeObject<List<OsImage>>(File.ReadAllText(path));
        }

        public void Start()
        {
            listener.Start();
            thread = new Thread(Serve) { IsBackground = true };
            thread.Start();
        }

        public void Stop()
        {
            listener.Close();
            thread.Join(1000);
        }

        private void Serve()
        {
            while (true)
            {
                HttpListenerContext ctx;
                try
                {
                    ctx = listener.GetContext();
                }
                catch (Exception)
                {
                    return; // the listener was closed
                }

                string body = new StreamReader(ctx.Request.InputStream, Encoding.UTF8).ReadToEnd();
                object data = null;
                try
                {
                    data = Answer(ctx.Request.Url.AbsolutePath, JsonConvert.DeserializeObject<DeviceInfo>(body) ?? new DeviceInfo());
                    ctx.Response.StatusCode = data == null ? 404 : 200;
                }
                catch (JsonException)
                {
                    ctx.Response.StatusCode = 400;
                }

                if (data != null)
                {
                    string json = JsonConvert.SerializeObject(new { result = new { code = "0", message = "success" }, data = data });
                    byte[] bytes = Encoding.UTF8.GetBytes(json);
                    ctx.Response.ContentType = "application/json; charset=utf-8";
                    ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
                }
                ctx.Response.Close();
            }
        }

        /// <summary>
        /// The "data" of the reply for one path, or null for an unknown path. The newest image of the
        /// device's part number is offered when it is newer than the device's OS version: as a diff when
        /// it has one from that version, else as a full image.
        /// </summary>
        private object Answer(string path, DeviceInfo dev)
        {
            OsImage latest = catalog.Where(i => i.partnumber == dev.partnumber)
                                    .OrderByDescending(i => i.version, Comparer<string>.Create(CompareVersion))
                                    .FirstOrDefault();
            bool offer = latest != null && CompareVersion(latest.version, dev.osVersion) > 0;
            List<ImageFile> diff = null;
            if (offer && latest.diff != null && dev.osVersion != null)
            {
                latest.diff.TryGetValue(dev.osVersion, out diff);
            }
            string osType = latest == null ? null : latest.osType;

            switch (path)
            {
                case "/v1/os/check":
                    return new
                    {
                        osType = osType,
                        version = latest == null ? null : latest.version,
                        diffOption = diff != null ? "1" : "0",
                        fullOption = offer && diff == null ? "1" : "0"
                    };
                case "/v1/os/diffimage":
                    return new
                    {
                        osType = osType,
                        downloadUrlDao = (diff ?? new List<ImageFile>()).Select((f, n) => new
                        {
                            orderIdx = (n + 1).ToString(),
                            fileNm = f.fileNm,
                            downloadUrl = f.downloadUrl,
                            downloadUrlMd5 = f.downloadUrlMd5
                        }).ToList()
                    };
                case "/v1/os/fullimage":
                    ImageFile full = offer ? latest.full : null;
                    return new
                    {
                        osType = osType,
                        fileNm = full == null ? null : full.fileNm,
                        downloadUrl = full == null ? null : full.downloadUrl,
                        downloadUrlMd5 = full == null ? null : full.downloadUrlMd5,
                        size = full == null ? null : full.size
                    };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Compares the first dotted number of two OS image versions, part by part:
        /// "1.20(Mar 02 2020)" is newer than "1.10(Nov 18 2019)". A version without a number is oldest.
        /// </summary>
        private static int CompareVersion(string a, string b)
        {
            int[] x = VersionParts(a), y = VersionParts(b);
            for (int n = 0; n < Math.Max(x.Length, y.Length); n++)
            {
                int c = (n < x.Length ? x[n] : -1).CompareTo(n < y.Length ? y[n] : -1);
                if (c != 0)
                {
                    return c;
                }
            }
            return 0;
        }

        private static int[] VersionParts(string version)
        {
            Match m = Regex.Match(version ?? "", @"\d+(\.\d+)*");
            return m.Success ? m.Value.Split('.').Select(int.Parse).ToArray() : new int[0];
        }
    }

    static class Program
    {
        static int Main(string[] args)
        {
            int port;
            if (args.Length < 1 || !int.TryParse(args[0], out port))
            {
                Console.Error.WriteLine("usage: mono OsUpdateServer.exe PORT [catalog.json]");
                return 2;
            }
            string path = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "catalog.json");
            OsUpdateServer server = new OsUpdateServer(port, OsUpdateServer.LoadCatalog(path));
            server.Start();
            Console.WriteLine("OS-update stand-in listening on " + server.BaseUrl + " (Ctrl+C stops it)");
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}

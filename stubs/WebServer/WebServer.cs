// Stand-in for IIS: serves a web application's folder through ASP.NET (System.Web.Hosting.ApplicationHost)
// on a loopback port. Built into the application's bin/, as ApplicationHost needs.
// Usage: mono bin/WebServer.exe PORT [APPLICATION-FOLDER]; the folder defaults to the one above bin/.
namespace WebServer
{
    using System;
    using System.IO;
    using System.Net;
    using System.Text;
    using System.Threading;
    using System.Web;
    using System.Web.Hosting;

    public sealed class WebServer : MarshalByRefObject
    {
        public static void Main(string[] args)
        {
            string folder = args.Length > 1 ? args[1] : Path.GetDirectoryName(Path.GetDirectoryName(typeof(WebServer).Assembly.Location));
            var application = (WebServer)ApplicationHost.CreateApplicationHost(typeof(WebServer), "/", Path.GetFullPath(folder));
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + int.Parse(args[0]) + "/");
            listener.IgnoreWriteExceptions = true;
            listener.Start();
            Console.WriteLine("Serving " + folder + " at " + string.Join(" ", listener.Prefixes));
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                // Only the path and query string reach ASP.NET; the request's method, headers and
                // body are not passed on, unlike IIS.
                string body = application.Process(context.Request.Url.AbsolutePath.TrimStart('/'), context.Request.Url.Query.TrimStart('?'), out int status, out string contentType);
                context.Response.StatusCode = status;
                context.Response.ContentType = contentType;
                byte[] bytes = Encoding.UTF8.GetBytes(body);
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        public string Process(string page, string query, out int status, out string contentType)
        {
            var output = new StringWriter();
            var request = new WorkerRequest(page, query, output);
            HttpRuntime.ProcessRequest(request);
            request.Ended.WaitOne();
            status = request.Status;
            contentType = request.ContentType;
            return output.ToString();
        }

        public override object InitializeLifetimeService() => null;

        private sealed class WorkerRequest : SimpleWorkerRequest
        {
            public WorkerRequest(string page, string query, TextWriter output) : base(page, query, output)
            {
            }

            public ManualResetEvent Ended { get; } = new ManualResetEvent(false);

            public int Status { get; private set; } = 200;

            public string ContentType { get; private set; }

            public override void SendStatus(int statusCode, string statusDescription) => this.Status = statusCode;

            /// <summary>
            /// Only the content type is kept among the response headers; the others that ASP.NET
            /// sends are dropped, unlike IIS, which passes them to the client.
            /// </summary>
            public override void SendKnownResponseHeader(int index, string value)
            {
                if (index == HeaderContentType)
                {
                    this.ContentType = value;
                }
            }

            public override void EndOfRequest() => this.Ended.Set();
        }
    }
}

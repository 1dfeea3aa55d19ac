/*
 * Starts the web application's WebServer.exe under mono as a child process on a free loopback
 * port, and hands the tests its root and domain service addresses, an XML reader for service
 * queries and a status probe. xUnit creates one BackEnd for the whole "back end" collection and
 * disposes it after the collection's last test, which kills the server process.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Xml.Linq;
using Xunit;

namespace RadGridView_SL4_EntityFramework.Tests
{
    /// <summary>
    /// The back end, started as the README says on a free loopback port, for the tests of the "back end" collection.
    /// </summary>
    public sealed class BackEnd : IDisposable
    {
        private readonly Process server;

        public BackEnd()
        {
            // Binding to port 0 lets the system choose a free port. The listener is stopped again
            // so that the server can bind that port.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            string web = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../RadGridView_SL4_EntityFramework.Web");
            this.server = Process.Start(new ProcessStartInfo("mono", $"\"{Path.GetFullPath(web)}/bin/WebServer.exe\" {port}") { UseShellExecute = false, RedirectStandardOutput = true });
            // WebServer prints its "Serving" line only after its listener has started, so reading
            // that one line waits until requests can be answered.
            this.server.StandardOutput.ReadLine();
            this.Root = new Uri($"http://127.0.0.1:{port}/");
            this.ServiceUri = new Uri(this.Root, "RadGridView_SL4_EntityFramework-Web-Services-SalesOrdersDomainService.svc");
        }

        public Uri Root { get; }

        public Uri ServiceUri { get; }

        public XElement Get(string query) => XElement.Load(this.ServiceUri + "/" + query);

        /// <summary>
        /// Gives the HTTP status of a path under the root, whether that status is a success or an
        /// error.
        /// </summary>
        public HttpStatusCode StatusOf(string path)
        {
            try
            {
                using (var response = (HttpWebResponse)WebRequest.Create(new Uri(this.Root, path)).GetResponse())
                {
                    return response.StatusCode;
                }
            }
            catch (WebException e) when (e.Response is HttpWebResponse response)
            {
                return response.StatusCode;
            }
        }

        public void Dispose() => this.server.Kill();
    }

    /// <summary>
    /// Every test class marked [Collection("back end")] receives this one shared BackEnd through
    /// its constructor.
    /// </summary>
    [CollectionDefinition("back end")]
    public sealed class BackEndCollection : ICollectionFixture<BackEnd>
    {
    }
}

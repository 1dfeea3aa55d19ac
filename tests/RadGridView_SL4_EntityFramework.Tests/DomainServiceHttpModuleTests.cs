/*
 * Queries the running back end's domain service over raw HTTP and checks the XML it answers. For
 * headers, it expects the seeded orders sorted by id, with their lines under IncludedResults. For
 * details, it expects the sorted lines and nothing included. Names that are no query of the
 * service should give 404. A client that drops its connection while its query is blocked should
 * leave the server still answering. Each test runs with SalesOrderRows' three orders and three
 * lines in the database, and Ours drops any other rows the database holds.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using Npgsql;
using Xunit;

namespace RadGridView_SL4_EntityFramework.Tests
{
    [Collection("back end")]
    public class DomainServiceHttpModuleTests : SalesOrderRows
    {
        private const string Service = "RadGridView_SL4_EntityFramework-Web-Services-SalesOrdersDomainService.svc";

        private readonly BackEnd backEnd;

        public DomainServiceHttpModuleTests(BackEnd backEnd)
        {
            this.backEnd = backEnd;
        }

        [Fact]
        public void GetSalesOrderHeadersAnswersTheSortedOrdersWithTheirLinesIncluded()
        {
            XElement result = this.backEnd.Get("GetSalesOrderHeaders");

            var headers = Ours(result.Element("RootResults"));
            // Root results are compared in the order received, so the service's own sort by
            // SalesOrderID is checked, even though order 900003 was inserted first.
            Assert.Equal(new[] { "900001", "900002", "900003" }, headers.Select(header => header.Element("SalesOrderID").Value));
            Assert.All(headers, header => Assert.Equal("SalesOrderHeader", header.Name.LocalName));
            // Order 900003 is seeded with no nulls, so all of its values appear, in the seed's
            // column order. The seeded 8 and 2.5 come back as 8.0000 and 2.5000, and timestamps
            // come back in ISO form.
            Assert.Equal(
                "900003 3 2026-03-01T10:30:00 2026-03-11T00:00:00 2026-03-05T00:00:00 5 true SO900003 PO3 10-4020-000003 13 23 33 4 53 63 1 73 APPROVE3 83 100.1234 8.0000 2.5000 110.6234 third 00000000-0000-0000-0000-000000900003 2026-03-02T00:00:00",
                string.Join(" ", headers[2].Elements().Select(value => value.Value)));
            // Null columns are left out of the XML rather than written empty, so order 900001,
            // seeded with no ship date, has no ShipDate element at all.
            Assert.Null(headers[0].Element("ShipDate"));
            var details = Ours(result.Element("IncludedResults"));
            // Included lines come in no fixed order, hence the OrderBy here, unlike the root
            // results.
            Assert.Equal(new[] { "900010", "900011", "900012" }, details.Select(detail => detail.Element("SalesOrderDetailID").Value).OrderBy(id => id));
            Assert.All(details, detail => Assert.Equal("SalesOrderDetail", detail.Name.LocalName));
            Assert.Empty(result.Descendants("EntityKey"));
        }

        [Fact]
        public void GetSalesOrderDetailsAnswersTheSortedLinesAndIncludesNothing()
        {
            XElement result = this.backEnd.Get("GetSalesOrderDetails");

            var details = Ours(result.Element("RootResults"));
            Assert.Equal(new[] { "900010", "900011", "900012" }, details.Select(detail => detail.Element("SalesOrderDetailID").Value));
            Assert.Equal(
                "900003 900012 4911-403C-98 2 707 1 20.1234 0.1000 36.222120 00000000-0000-0000-0000-000000900012 2026-03-02T00:00:00",
                string.Join(" ", details[2].Elements().Select(value => value.Value)));
            Assert.Empty(result.Element("IncludedResults").Elements());
        }

        [Fact]
        public void NamesThatAreNoQueryOfAClientAccessServiceAreNotFound()
        {
            // The first name is no service. The second names the models' context and a property
            // getter rather than a query. The third is a query this service does not have. The
            // last, built the same way from a real query, shows the 404s come from the name alone.
            Assert.Equal(HttpStatusCode.NotFound, this.backEnd.StatusOf("RadGridView_SL4_EntityFramework-Web-Services-NoSuchService.svc/GetSalesOrderHeaders"));
            Assert.Equal(HttpStatusCode.NotFound, this.backEnd.StatusOf("RadGridView_SL4_EntityFramework-Web-Models-AdventureWorksEntities.svc/get_SalesOrderHeaders"));
            Assert.Equal(HttpStatusCode.NotFound, this.backEnd.StatusOf(Service + "/GetSalesOrders"));
            Assert.Equal(HttpStatusCode.OK, this.backEnd.StatusOf(Service + "/GetSalesOrderDetails"));
        }

        [Fact]
        public void AClientThatLeavesBeforeItsAnswerLeavesTheBackEndServing()
        {
            // A transaction holds the table lock until it is disposed, so the server's query for
            // details blocks while the client is still connected.
            using (var connection = new NpgsqlConnection(ConnectionString))
            {
                connection.Open();
                using (connection.BeginTransaction())
                using (var client = new TcpClient())
                {
                    // A PostgreSQL LOCK TABLE with no mode takes ACCESS EXCLUSIVE, which blocks
                    // even the reads the server needs.
                    new NpgsqlCommand(@"LOCK TABLE dbo.""SalesOrderDetail""", connection).ExecuteNonQuery();
                    client.Connect(IPAddress.Loopback, this.backEnd.Root.Port);
                    byte[] request = Encoding.ASCII.GetBytes($"GET /{Service}/GetSalesOrderDetails HTTP/1.1\r\nHost: 127.0.0.1\r\n\r\n");
                    client.GetStream().Write(request, 0, request.Length);
                    // Gives the request time to reach the server and start its blocked query.
                    Thread.Sleep(1000);
                    // Lingering with a zero timeout makes disposing the client reset the
                    // connection instead of closing it gracefully. The client is disposed before
                    // the transaction, so the connection is gone before the lock is released and
                    // the server writes its answer.
                    client.LingerState = new LingerOption(true, 0);
                }
            }

            // A normal request after the reset must still get 200, which shows the server survived
            // writing to a dropped connection.
            Assert.Equal(HttpStatusCode.OK, this.backEnd.StatusOf(Service + "/GetSalesOrderDetails"));
        }

        /// <summary>
        /// Keeps only the elements whose SalesOrderID is at least 900001, which selects the seeded
        /// rows among whatever else the database holds.
        /// </summary>
        private static List<XElement> Ours(XElement results) =>
            results.Elements().Where(entity => (int)entity.Element("SalesOrderID") >= 900001).ToList();
    }
}

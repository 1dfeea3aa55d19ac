/*
 * Runs the generated client context, taken from the assembly referenced under the Client alias,
 * against the running back end, and checks what Load builds. Entities are kept once per identity
 * across repeated loads. Lines and orders find each other whether they were loaded together or
 * apart. Setting a line's order moves the line, and a tracking number that is too long is refused.
 * A context given no address should read the service through the WebApplicationAddress setting in
 * its own config.
 */
extern alias Client;

using System;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Linq;
using Client::RadGridView_SL4_EntityFramework.Web.Models;
using Client::RadGridView_SL4_EntityFramework.Web.Services;
using Xunit;

namespace RadGridView_SL4_EntityFramework.Tests
{
    [Collection("back end")]
    public class SalesOrdersDomainContextTests : SalesOrderRows
    {
        private readonly BackEnd backEnd;
        private readonly SalesOrdersDomainContext context;

        public SalesOrdersDomainContextTests(BackEnd backEnd)
        {
            this.backEnd = backEnd;
            // Each test gets a fresh context, given the service address directly, so its entity
            // sets start empty.
            this.context = new SalesOrdersDomainContext(backEnd.ServiceUri);
        }

        [Fact]
        public void LoadingTheOrdersLoadsTheirLinesJoinedAndAddsNoSecondCopy()
        {
            this.context.Load(this.context.GetSalesOrderHeadersQuery());
            var headers = this.context.SalesOrderHeaders.Where(header => header.SalesOrderID >= 900001).OrderBy(header => header.SalesOrderID).ToList();
            SalesOrderDetail line = this.context.SalesOrderDetails.Single(detail => detail.SalesOrderDetailID == 900012);

            // The second load finds each identity already in its entity set, which keeps the first
            // instance, so the counts and Assert.Same below check that no copies were added.
            this.context.Load(this.context.GetSalesOrderHeadersQuery());

            Assert.Equal(new[] { 900001, 900002, 900003 }, headers.Select(header => header.SalesOrderID));
            Assert.Equal(110.6234m, headers[2].TotalDue);
            Assert.Null(headers[0].ShipDate);
            // Order 900003's lines, 900010 and 900012, come from the included results of the same
            // query. Order 900002 was seeded without lines.
            Assert.Equal(new[] { 900010, 900012 }, headers[2].SalesOrderDetails.Select(detail => detail.SalesOrderDetailID).OrderBy(id => id));
            Assert.Empty(headers[1].SalesOrderDetails);
            Assert.Same(headers[2], line.SalesOrderHeader);
            Assert.Equal("4911-403C-98", line.CarrierTrackingNumber);
            Assert.Equal(3, this.context.SalesOrderHeaders.Count(header => header.SalesOrderID >= 900001));
            Assert.Equal(3, this.context.SalesOrderDetails.Count(detail => detail.SalesOrderID >= 900001));
            Assert.Same(line, this.context.SalesOrderDetails.Single(detail => detail.SalesOrderDetailID == 900012));
        }

        [Fact]
        public void LoadedLinesFindTheirOrderOnceItIsLoaded()
        {
            // Only lines are loaded here, so no order is in the context yet.
            var lines = this.context.Load(this.context.GetSalesOrderDetailsQuery()).Where(detail => detail.SalesOrderID >= 900001).ToList();

            Assert.Equal(new[] { 900010, 900011, 900012 }, lines.Select(detail => detail.SalesOrderDetailID));
            Assert.All(lines, detail => Assert.Null(detail.SalesOrderHeader));
            this.context.Load(this.context.GetSalesOrderHeadersQuery());
            Assert.Equal(900003, lines[0].SalesOrderHeader.SalesOrderID);
        }

        [Fact]
        public void SettingALinesOrderMovesItToThatOrder()
        {
            this.context.Load(this.context.GetSalesOrderHeadersQuery());
            SalesOrderHeader first = this.context.SalesOrderHeaders.Single(header => header.SalesOrderID == 900001);
            SalesOrderHeader third = this.context.SalesOrderHeaders.Single(header => header.SalesOrderID == 900003);
            SalesOrderDetail line = third.SalesOrderDetails.Single(detail => detail.SalesOrderDetailID == 900012);

            line.SalesOrderHeader = first;

            Assert.Equal(900001, line.SalesOrderID);
            Assert.Same(first, line.SalesOrderHeader);
            Assert.Equal(new[] { 900011, 900012 }, first.SalesOrderDetails.Select(detail => detail.SalesOrderDetailID).OrderBy(id => id));
            Assert.Equal(new[] { 900010 }, third.SalesOrderDetails.Select(detail => detail.SalesOrderDetailID));
        }

        [Fact]
        public void ACarrierTrackingNumberOverTwentyFiveCharactersIsRefused()
        {
            SalesOrderDetail line = this.context.Load(this.context.GetSalesOrderDetailsQuery()).Single(detail => detail.SalesOrderDetailID == 900012);

            // Twenty-six characters is one over the limit. The refused set throws and leaves the
            // loaded value in place, as the next assertion checks.
            Assert.Throws<ValidationException>(() => line.CarrierTrackingNumber = new string('9', 26));

            Assert.Equal("4911-403C-98", line.CarrierTrackingNumber);
        }

        [Fact]
        public void TheParameterlessContextReadsTheServiceBesideTheWebApplicationItWasServedFrom()
        {
            string config = Path.GetTempFileName();
            File.WriteAllText(config, $"<configuration><appSettings><add key='WebApplicationAddress' value='{this.backEnd.Root}' /></appSettings></configuration>");
            // A separate AppDomain gets its own configuration file, which is the only way
            // ConfigurationManager sees the temporary WebApplicationAddress. It shares the test's
            // base directory so that it can load the same assemblies.
            AppDomain client = AppDomain.CreateDomain("client", null, new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = config });
            try
            {
                // ClientProgram is a MarshalByRefObject, so LoadOrderIds runs inside the new
                // domain, with that domain's config, through a proxy.
                var program = (ClientProgram)client.CreateInstanceAndUnwrap(typeof(ClientProgram).Assembly.FullName, typeof(ClientProgram).FullName);

                // Contains rather than Equal, because the database may hold orders other than the
                // seeded ones.
                Assert.Contains(900003, program.LoadOrderIds());
            }
            finally
            {
                // Runs even when the load fails, so the domain is unloaded and the temporary file
                // is removed.
                AppDomain.Unload(client);
                File.Delete(config);
            }
        }

        /// <summary>A client program of its own, whose config gives the address that it was served from.</summary>
        public sealed class ClientProgram : MarshalByRefObject
        {
            public int[] LoadOrderIds()
            {
                // This context is given no service address, so the test relies on it finding the
                // back end through this domain's WebApplicationAddress setting.
                var context = new SalesOrdersDomainContext();
                return context.Load(context.GetSalesOrderHeadersQuery()).Select(header => header.SalesOrderID).ToArray();
            }
        }
    }
}

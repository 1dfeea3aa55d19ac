using System;
using System.Linq;
using RadGridView_SL4_EntityFramework.Web.Services;
using Xunit;

namespace RadGridView_SL4_EntityFramework.Tests
{
    public class SalesOrdersDomainServiceTests : SalesOrderRows
    {
        [Fact]
        public void GetSalesOrderHeadersSortsTheOrdersWithTheirLinesLoaded()
        {
            var headers = new SalesOrdersDomainService().GetSalesOrderHeaders().ToList().Where(header => header.SalesOrderID >= 900001).ToList();

            Assert.Equal(new[] { 900001, 900002, 900003 }, headers.Select(header => header.SalesOrderID));
            Assert.All(headers, header => Assert.True(header.SalesOrderDetails.IsLoaded));
            Assert.Equal(new[] { 900011 }, headers[0].SalesOrderDetails.Select(detail => detail.SalesOrderDetailID));
            Assert.Empty(headers[1].SalesOrderDetails);
            Assert.Equal(new[] { 900010, 900012 }, headers[2].SalesOrderDetails.Select(detail => detail.SalesOrderDetailID).OrderBy(id => id));
            var third = headers[2];
            Assert.Equal((byte)3, third.RevisionNumber);
            Assert.Equal(new DateTime(2026, 3, 1, 10, 30, 0), third.OrderDate);
            Assert.Equal(new DateTime(2026, 3, 5), third.ShipDate);
            Assert.True(third.OnlineOrderFlag);
            Assert.Equal("APPROVE3", third.CreditCardApprovalCode);
            Assert.Equal(33, third.SalesPersonID);
            Assert.Equal(110.6234m, third.TotalDue);
            Assert.Equal(new Guid("00000000-0000-0000-0000-000000900003"), third.rowguid);
            Assert.Null(headers[0].ShipDate);
            Assert.Null(headers[0].SalesPersonID);
        }

        [Fact]
        public void GetSalesOrderDetailsSortsTheLines()
        {
            var details = new SalesOrdersDomainService().GetSalesOrderDetails().ToList().Where(detail => detail.SalesOrderID >= 900001).ToList();

            Assert.Equal(new[] { 900010, 900011, 900012 }, details.Select(detail => detail.SalesOrderDetailID));
            var line = details[2];
            Assert.Equal(900003, line.SalesOrderID);
            Assert.Equal("4911-403C-98", line.CarrierTrackingNumber);
            Assert.Equal((short)2, line.OrderQty);
            Assert.Equal(20.1234m, line.UnitPrice);
            Assert.Equal(0.1m, line.UnitPriceDiscount);
            Assert.Equal(36.22212m, line.LineTotal);
        }
    }
}

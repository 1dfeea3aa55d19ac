/*
 * Adds an order and one of its lines to a new AdventureWorksEntities context through its AddTo
 * methods, and saves nothing. It then checks that both are tracked as Added, each in the entity
 * set of its own name, and that setting the order's SalesOrderNumber to null is refused.
 */
using System;
using System.Data;
using System.Data.Entity;
using RadGridView_SL4_EntityFramework.Web.Models;
using Xunit;

namespace RadGridView_SL4_EntityFramework.Tests
{
    public class AdventureWorksEntitiesTests
    {
        [Fact]
        public void AddedOrderAndLineAreInTheirEntitySets()
        {
            var context = new AdventureWorksEntities();
            var header = SalesOrderHeader.CreateSalesOrderHeader(900004, 1, DateTime.Today, DateTime.Today, 1, false, "SO900004", 14, 24, 54, 64, 1, 10, 1, 0, 11, Guid.NewGuid(), DateTime.Today);
            var detail = SalesOrderDetail.CreateSalesOrderDetail(900004, 900013, 1, 707, 1, 10, 0, 10, Guid.NewGuid(), DateTime.Today);

            context.AddToSalesOrderHeaders(header);
            context.AddToSalesOrderDetails(detail);

            Assert.Equal(EntityState.Added, header.EntityState);
            Assert.Equal(EntityState.Added, detail.EntityState);
            Assert.Equal("SalesOrderHeaders", context.ObjectStateManager.GetObjectStateEntry(header).EntitySet.Name);
            Assert.Equal("SalesOrderDetails", context.ObjectStateManager.GetObjectStateEntry(detail).EntitySet.Name);
            // The setter throws ConstraintException for null, and the next assertion checks that
            // the refused set left the number as it was created.
            Assert.Throws<ConstraintException>(() => header.SalesOrderNumber = null);
            Assert.Equal("SO900004", header.SalesOrderNumber);
        }
    }
}

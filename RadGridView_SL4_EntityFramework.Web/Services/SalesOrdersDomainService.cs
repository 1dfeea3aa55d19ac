/*
 * Gives clients read-only queries over the entity context for sales order details and headers.
 * Each returns an unexecuted IQueryable with a fixed key order, so filtering or paging can still
 * be added before it runs.
 */
namespace RadGridView_SL4_EntityFramework.Web.Services
{
    using System.ComponentModel.DataAnnotations;
    using System.Data;
    using System.Linq;
    using System.ServiceModel.DomainServices.EntityFramework;
    using System.ServiceModel.DomainServices.Hosting;
    using System.ServiceModel.DomainServices.Server;
    using RadGridView_SL4_EntityFramework.Web.Models;

    /// <summary>
    /// This is a DomainService that exposes the query operations that are addressed
    /// via the AdventureWorksEntities data model.
    /// </summary>
    [EnableClientAccess()]
    public class SalesOrdersDomainService : LinqToEntitiesDomainService<AdventureWorksEntities>
    {
        public IQueryable<SalesOrderDetail> GetSalesOrderDetails()
        {
            return this.ObjectContext.SalesOrderDetails.OrderBy(salesOrderDetail => salesOrderDetail.SalesOrderDetailID);
        }

        public IQueryable<SalesOrderHeader> GetSalesOrderHeaders()
        {
            // The Include string must match the SalesOrderDetails navigation property on
            // SalesOrderHeader, so each header's detail lines load in the same query.
            return this.ObjectContext.SalesOrderHeaders.Include("SalesOrderDetails").OrderBy(salesOrderHeader => salesOrderHeader.SalesOrderID);
        }
    }
}

// Loads the sales orders from the started back end, as the Silverlight application does, and prints each with its lines.
namespace SalesOrders
{
    using System;
    using RadGridView_SL4_EntityFramework;
    using RadGridView_SL4_EntityFramework.Web.Models;
    using RadGridView_SL4_EntityFramework.Web.Services;

    public static class Program
    {
        public static void Main()
        {
            new WebContext();
            var context = new SalesOrdersDomainContext();
            foreach (SalesOrderHeader order in context.Load(context.GetSalesOrderHeadersQuery()))
            {
                Console.WriteLine($"{order.SalesOrderNumber} of {order.OrderDate:yyyy-MM-dd}, total due {order.TotalDue}");
                foreach (SalesOrderDetail line in order.SalesOrderDetails)
                {
                    Console.WriteLine($"  line {line.SalesOrderDetailID}: {line.OrderQty} of product {line.ProductID}, {line.LineTotal}");
                }
            }
        }
    }
}

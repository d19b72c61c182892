/*
 * Calls usp_customerPO through the Entity Framework context and checks the CustomerPO table for
 * the pair it writes.
 */
using PurchaseOrder.App_Data;
using Xunit;

namespace PurchaseOrder.Tests
{
    public class CustomerPOTests
    {
        [Fact]
        public void RecordsTheCustomerNumberAgainstTheOrderNumber()
        {
            // Deleting PO-1 first keeps rows from earlier runs from pushing the count above one.
            Database.Scalar("DELETE FROM CustomerPO WHERE OrderNumber = @p0", "PO-1");

            using (var context = new BrivoVioPurchaseOrdersEntities())
                context.usp_customerPO("PO-1", "C-9");

            Assert.Equal(1, Database.Count("SELECT COUNT(*) FROM CustomerPO WHERE OrderNumber = @p0 AND CustomerNumber = @p1", "PO-1", "C-9"));
        }
    }
}

/*
 * Asks the service for its supported order types and expects exactly these four, in this order,
 * because Assert.Equal compares the two sequences element by element.
 */
using PromoStandards.Purchase.Contract;
using Xunit;

namespace PurchaseOrder.Tests
{
    public class GetSupportedOrderTypesTests
    {
        [Fact]
        public void AnswersTheFourOrderTypes()
        {
            var response = new PurchaseOrderService().getSupportedOrderTypes(new getSupportedOrderTypesRequest1());

            Assert.Equal(new[] { OrderTypeType.Blank, OrderTypeType.Configured, OrderTypeType.Sample, OrderTypeType.Simple },
                response.GetSupportedOrderTypesResponse.supportedOrderTypes);
        }
    }
}

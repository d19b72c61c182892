/*
 * Each test builds the full order from Orders, changes one part and sends it through a new
 * PurchaseOrderService. It then counts rows joined back to the stored purchase order, treating the
 * returned transactionId as that order's Id.
 */
using System;
using PromoStandards.Purchase.Contract;
using Xunit;

namespace PurchaseOrder.Tests
{
    /// <summary>
    /// The rules that sendPO rests on: Insert/Update by orderNumber, customer pickup, a digital proof that is not
    /// required, the parts that the schema leaves optional, and an order that the database refuses.
    /// </summary>
    public class SendPORulesTests
    {
        [Fact]
        public void TheSameOrderNumberSentTwiceLeavesOneOrder()
        {
            var orderNumber = Orders.NewOrderNumber();

            // Sending the same order number twice must return the same transactionId and leave one
            // PurchaseOrder row, so the second send updates the first order.
            var first = new PurchaseOrderService().sendPO(Orders.Full(orderNumber)).SendPOResponse.transactionId;
            var second = new PurchaseOrderService().sendPO(Orders.Full(orderNumber)).SendPOResponse.transactionId;

            Assert.Equal(first, second);
            Assert.Equal(1, Database.Count("SELECT COUNT(*) FROM PurchaseOrder WHERE OrderNumber = @p0", orderNumber));
        }

        [Fact]
        public void ACustomerPickupStoresNoShipTo()
        {
            var request = Orders.Full(Orders.NewOrderNumber());
            // Only the first shipment is switched to pickup, because Full already makes the second
            // one a pickup; both shipments are still stored, and neither should get a ShipTo row.
            request.SendPORequest.PO.ShipmentArray[0].ShipTo.customerPickup = true;

            var order = Convert.ToInt32(new PurchaseOrderService().sendPO(request).SendPOResponse.transactionId);

            Assert.Equal(2, Database.Count("SELECT COUNT(*) FROM Shipment WHERE PurchaseOrderId = @p0", order));
            Assert.Equal(0, Database.Count("SELECT COUNT(*) FROM Shipment s JOIN ShipTo t ON t.ShipmentId = s.Id WHERE s.PurchaseOrderId = @p0", order));
        }

        [Fact]
        public void ADigitalProofNotRequiredStoresNoAddresses()
        {
            var request = Orders.Full(Orders.NewOrderNumber());
            // The DigitalProof row is still expected, with Required false, but none of the two
            // addresses from Full should be stored.
            request.SendPORequest.PO.DigitalProof.required = false;

            var order = Convert.ToInt32(new PurchaseOrderService().sendPO(request).SendPOResponse.transactionId);

            Assert.Equal(1, Database.Count("SELECT COUNT(*) FROM DigitalProof WHERE PurchaseOrderId = @p0 AND NOT Required", order));
            Assert.Equal(0, Database.Count("SELECT COUNT(*) FROM DigitalProof p JOIN DigitalProofAddress a ON a.DigitalProofId = p.Id WHERE p.PurchaseOrderId = @p0", order));
        }

        [Fact]
        public void AnOrderWithoutTheOptionalPartsIsStored()
        {
            var request = Orders.Full(Orders.NewOrderNumber());
            var po = request.SendPORequest.PO;
            // Nulls the optional top-level parts, then for each shipment the third-party account
            // and the ship-to country, which should be stored as NULL.
            po.OrderContactArray = null;
            po.TaxInformationArray = null;
            po.DigitalProof = null;
            foreach (var shipment in po.ShipmentArray)
            {
                shipment.ThirdPartyAccount = null;
                shipment.ShipTo.ContactDetails.country = null;
            }
            // Three line items share one order: configured loses its program, charges, artwork
            // contents and first part's location link; unconfigured loses configuration and parts;
            // noLocation keeps its charges but has no locations.
            var configured = po.LineItemArray[0];
            configured.Program = null;
            configured.Configuration.ChargeArray = null;
            configured.Configuration.LocationArray[0].DecorationArray[0].Artwork = new Artwork();
            configured.PartArray[0].locationLinkId = null;
            // Separate Full calls give independent line items, so clearing one leaves configured
            // unchanged.
            var unconfigured = Orders.Full(po.orderNumber).SendPORequest.PO.LineItemArray[0];
            unconfigured.Configuration = null;
            unconfigured.PartArray = null;
            var noLocation = Orders.Full(po.orderNumber).SendPORequest.PO.LineItemArray[0];
            noLocation.Configuration.LocationArray = null;
            po.LineItemArray = new[] { configured, unconfigured, noLocation };

            var order = Convert.ToInt32(new PurchaseOrderService().sendPO(request).SendPOResponse.transactionId);

            // Freight details remain for both shipments; only the non-pickup ship-to holds details
            // with a NULL country; all three lines keep tolerance rows; one part has no location
            // link; the empty Artwork still yields a row.
            Assert.Equal(2, Database.Count("SELECT COUNT(*) FROM Shipment s JOIN FreightDetails f ON f.ShipmentId = s.Id WHERE s.PurchaseOrderId = @p0", order));
            Assert.Equal(1, Database.Count("SELECT COUNT(*) FROM Shipment s JOIN ShipTo t ON t.ShipmentId = s.Id JOIN ContactDetail d ON d.ShipToId = t.Id WHERE s.PurchaseOrderId = @p0 AND d.Country IS NULL", order));
            Assert.Equal(3, Database.Count("SELECT COUNT(*) FROM LineItem l JOIN ToleranceDetails t ON t.LineItemId = l.Id WHERE l.PurchaseOrderId = @p0", order));
            Assert.Equal(1, Database.Count("SELECT COUNT(*) FROM LineItem l JOIN Part p ON p.LineItemId = l.Id WHERE l.PurchaseOrderId = @p0 AND p.LocationLinkId IS NULL", order));
            Assert.Equal(1, Database.Count("SELECT COUNT(*) FROM Decoration d JOIN Artwork a ON a.DecorationId = d.Id WHERE d.DecorationName = @p0", po.orderNumber));
        }

        [Fact]
        public void AnOrderWithoutOrderNumberFailsAndStoresNoOrder()
        {
            // The marker also lands in promoCode through Full, so the refused order can be
            // searched for without its order number.
            var marker = Orders.NewOrderNumber();
            var request = Orders.Full(marker);
            request.SendPORequest.PO.orderNumber = null;

            // Any exception type passes; afterwards no PurchaseOrder row with the marker may
            // remain.
            Assert.ThrowsAny<Exception>(() => new PurchaseOrderService().sendPO(request));
            Assert.Equal(0, Database.Count("SELECT COUNT(*) FROM PurchaseOrder WHERE PromoCode = @p0", marker));
        }
    }
}

/*
 * Sends full orders through sendPO and checks the stored rows part by part, each count joined back
 * to the purchase order whose Id the returned transactionId holds. The second test sends two line
 * items that differ in line number and quantities, to check which parent each quantity row is
 * stored under.
 */
using System;
using Xunit;

namespace PurchaseOrder.Tests
{
    public class SendPOTests
    {
        [Fact]
        public void StoresTheWholeOrderEachPartUnderItsParent()
        {
            var orderNumber = Orders.NewOrderNumber();

            var transactionId = new PurchaseOrderService().sendPO(Orders.Full(orderNumber)).SendPOResponse.transactionId;

            var order = Convert.ToInt32(transactionId);
            // The transactionId must equal the Id of the row stored under this order number.
            Assert.Equal(order, Convert.ToInt32(Database.Scalar("SELECT Id FROM PurchaseOrder WHERE OrderNumber = @p0", orderNumber)));
            // Joining on AttentionTo = AccountName ties each contact to its own details, because
            // Orders gives both the same value; two contacts give 2.
            Assert.Equal(2, Database.Count("SELECT COUNT(*) FROM Contact c JOIN ContactDetail d ON d.ContactId = c.Id AND d.AttentionTo = c.AccountName WHERE c.PurchaseOrderId = @p0", order));
            // One tax entry with two jurisdictions is expected to give two TaxInformation rows.
            Assert.Equal(2, Database.Count("SELECT COUNT(*) FROM TaxInformation WHERE PurchaseOrderId = @p0", order));
            // Only the non-pickup shipment has a ShipTo with details, while both shipments keep
            // their third-party account, its details and freight details.
            Assert.Equal(1, Database.Count("SELECT COUNT(*) FROM Shipment s JOIN ShipTo t ON t.ShipmentId = s.Id JOIN ContactDetail d ON d.ShipToId = t.Id WHERE s.PurchaseOrderId = @p0 AND NOT s.CustomerPickup", order));
            Assert.Equal(2, Database.Count("SELECT COUNT(*) FROM Shipment s JOIN ThirdPartyAccount a ON a.ShipmentId = s.Id JOIN ContactDetail d ON d.ThirdPartyId = a.Id JOIN FreightDetails f ON f.ShipmentId = s.Id WHERE s.PurchaseOrderId = @p0", order));
            Assert.Equal(2, Database.Count("SELECT COUNT(*) FROM DigitalProof p JOIN DigitalProofAddress a ON a.DigitalProofId = p.Id WHERE p.PurchaseOrderId = @p0", order));
            Assert.Equal(1, Database.Count("SELECT COUNT(*) FROM LineItem l JOIN ToleranceDetails t ON t.LineItemId = l.Id JOIN Program p ON p.LineItemId = l.Id WHERE l.PurchaseOrderId = @p0", order));
            Assert.Equal(2, Database.Count("SELECT COUNT(*) FROM LineItem l JOIN Configuration c ON c.LineItemId = l.Id JOIN Charge h ON h.ConfigurationId = c.Id WHERE l.PurchaseOrderId = @p0", order));
            Assert.Equal(1, Database.Count("SELECT COUNT(*) FROM LineItem l JOIN Configuration c ON c.LineItemId = l.Id JOIN Location o ON o.ConfigurationId = c.Id WHERE l.PurchaseOrderId = @p0", order));
            // A decoration is linked by the request's locationId alone, so the order's own is found by its name.
            Assert.Equal(1, Database.Count("SELECT COUNT(*) FROM Decoration d JOIN Artwork a ON a.DecorationId = d.Id JOIN ArtworkFile f ON f.ArtworkId = a.Id " +
                "JOIN Dimensions m ON m.ArtworkId = a.Id JOIN Typeset t ON t.ArtworkId = a.Id WHERE d.DecorationName = @p0", orderNumber));
            // Each of the two layer stops under the single Layers row gives one joined row, hence
            // 2.
            Assert.Equal(2, Database.Count("SELECT COUNT(*) FROM Decoration d JOIN Artwork a ON a.DecorationId = d.Id JOIN Layers y ON y.ArtworkId = a.Id " +
                "JOIN LayerOrStop s ON s.LayerId = y.Id WHERE d.DecorationName = @p0", orderNumber));
            Assert.Equal(2, Database.Count("SELECT COUNT(*) FROM LineItem l JOIN Part p ON p.LineItemId = l.Id WHERE l.PurchaseOrderId = @p0", order));
        }

        [Fact]
        public void EachQuantityStandsUnderItsPartsLineItemOrItsChargesConfiguration()
        {
            var request = Orders.Full(Orders.NewOrderNumber());
            // second comes from its own Full call, so its parts and charges are separate objects;
            // line number 2 with quantities 70 and 2 sets its rows apart from the first line's 50
            // and 1.
            var second = Orders.Full(Orders.NewOrderNumber()).SendPORequest.PO.LineItemArray[0];
            second.lineNumber = 2;
            second.PartArray[0].Quantity.value = second.PartArray[1].Quantity.value = 70m;
            second.Configuration.ChargeArray[0].Quantity.value = second.Configuration.ChargeArray[1].Quantity.value = 2m;
            request.SendPORequest.PO.LineItemArray = new[] { request.SendPORequest.PO.LineItemArray[0], second };

            var order = Convert.ToInt32(new PurchaseOrderService().sendPO(request).SendPOResponse.transactionId);

            // For each line, both part quantities must hang off the line item's Id with map id 3,
            // and both charge quantities off its configuration's Id with map id 4, matched by
            // value.
            foreach (var line in new[] { new { number = "1", part = 50m, charge = 1m }, new { number = "2", part = 70m, charge = 2m } })
            {
                Assert.Equal(2, Database.Count("SELECT COUNT(*) FROM LineItem l JOIN Quantity q ON q.PoId = l.Id AND q.QuantityMapId = 3 " +
                    "WHERE l.PurchaseOrderId = @p0 AND l.LineNumber = @p1 AND q.Value = @p2", order, line.number, line.part));
                Assert.Equal(2, Database.Count("SELECT COUNT(*) FROM LineItem l JOIN Configuration c ON c.LineItemId = l.Id JOIN Quantity q ON q.PoId = c.Id AND q.QuantityMapId = 4 " +
                    "WHERE l.PurchaseOrderId = @p0 AND l.LineNumber = @p1 AND q.Value = @p2", order, line.number, line.charge));
            }
        }
    }
}

/*
 * Builds sendPO requests for the tests. Full assembles one request from small factory methods,
 * each returning a new object graph, so a test can change or null out any part without touching
 * another request. Contacts, third-party accounts and ship-tos all take their addresses from
 * Details. LineItem receives the order number as its decoration name, so a test can find that
 * decoration in the database. NewOrderNumber gives each test its own order number, which keeps
 * tests apart in a shared database.
 */
using System;
using PromoStandards.Purchase.Contract;

namespace PurchaseOrder.Tests
{
    /// <summary>
    /// Purchase orders that carry every part sendPO reads.
    /// </summary>
    internal static class Orders
    {
        /// <summary>
        /// A fresh GUID in "N" form is 32 hex digits with no hyphens, so each number is "T-" plus
        /// 32 characters and differs from run to run.
        /// </summary>
        public static string NewOrderNumber()
        {
            return "T-" + Guid.NewGuid().ToString("N");
        }

        /// <summary>
        /// Two contacts, a tax entry with two jurisdictions, two shipments (the second a customer pickup), a required
        /// digital proof with two addresses, and one configured line item with two charges, one location whose
        /// decoration, named as the order, has artwork with two layer stops, and two parts.
        /// </summary>
        public static sendPORequest1 Full(string orderNumber)
        {
            // promoCode repeats the order number, so an order can still be found by promo code
            // after a test clears orderNumber; totalAmount 250 equals the single line item's
            // lineItemTotal.
            return new sendPORequest1
            {
                SendPORequest = new SendPORequest
                {
                    PO = new PO
                    {
                        orderType = OrderTypeType.Configured,
                        orderNumber = orderNumber,
                        orderDate = new DateTime(2026, 12, 1, 10, 0, 0),
                        totalAmount = 250m,
                        paymentTerms = "Net 30",
                        termsAndConditions = "Standard terms",
                        promoCode = orderNumber,
                        OrderContactArray = new[] { Contact(ContactContactType.Bill, "Bill account"), Contact(ContactContactType.Art, "Art account") },
                        TaxInformationArray = new[]
                        {
                            new TaxInformation { taxId = "TX-1", taxType = TaxInformationTaxType.SalesTax, taxJurisdiction = new[] { "IL", "Cook" }, taxAmount = 15m },
                        },
                        ShipmentArray = new[] { Shipment(false), Shipment(true) },
                        DigitalProof = new DigitalProof
                        {
                            required = true,
                            DigitalProofAddressArray = new[]
                            {
                                new DigitalProofAddress { type = DigitalProofAddressType.Email, email = "proof@example.com", lineItemGroupingId = 1 },
                                new DigitalProofAddress { type = DigitalProofAddressType.Webservice, email = "art@example.com", lineItemGroupingId = 1 },
                            },
                        },
                        LineItemArray = new[] { LineItem(orderNumber) },
                    },
                },
            };
        }

        /// <summary>
        /// The account name is also the details' attentionTo, so a query can join a contact to its
        /// own details by matching those two fields.
        /// </summary>
        private static Contact Contact(ContactContactType type, string accountName)
        {
            return new Contact { contactType = type, accountName = accountName, accountNumber = "A-1", ContactDetails = Details(accountName) };
        }

        /// <summary>
        /// Every address shares street, city, region, postal code and country; only attentionTo
        /// differs, naming its owner such as Freight or Receiving.
        /// </summary>
        private static ContactDetails Details(string attentionTo)
        {
            return new ContactDetails { attentionTo = attentionTo, address1 = "1 Main St", city = "Springfield", region = "IL", postalCode = "62701", country = "US" };
        }

        /// <summary>
        /// Each shipment carries a third-party account and freight details whatever customerPickup
        /// is, so a pickup shipment still yields those rows and differs only in its ShipTo.
        /// </summary>
        private static Shipment Shipment(bool customerPickup)
        {
            return new Shipment
            {
                packingListRequired = true,
                ThirdPartyAccount = new ThirdPartyAccount { accountName = "Freight", accountNumber = "UPS-77", ContactDetails = Details("Freight") },
                FreightDetails = new FreightDetails { carrier = "UPS", service = "Ground" },
                ShipTo = new ShipTo { customerPickup = customerPickup, ContactDetails = Details("Receiving") },
            };
        }

        /// <summary>
        /// Builds one configured line with two charges, one location holding one decoration, and
        /// two parts; lineItemGroupingId 1 matches the grouping id of the digital proof addresses.
        /// </summary>
        private static LineItem LineItem(string decorationName)
        {
            return new LineItem
            {
                lineNumber = 1,
                description = "Printed mug",
                lineType = LineItemLineType.New,
                lineItemTotal = 250m,
                lineItemGroupingId = 1,
                ToleranceDetails = new ToleranceDetails { tolerance = ToleranceType.AllowOverrun, value = 5m, uom = ToleranceDetailsUom.Percent },
                Program = new Program { id = "P-1", name = "Spring" },
                Configuration = new Configuration
                {
                    ChargeArray = new[] { Charge(1, chargeType.Setup), Charge(2, chargeType.Run) },
                    LocationArray = new[]
                    {
                        new Location
                        {
                            // locationLinkId 1 is the value each Part lists in its locationLinkId
                            // array, which ties both parts to this location.
                            locationId = 5,
                            locationLinkId = 1,
                            locationName = "Front",
                            DecorationArray = new[]
                            {
                                new Decoration
                                {
                                    // Only decorationName varies between orders; decorationId 77
                                    // and locationId 5 repeat in every request this class builds.
                                    decorationId = 77,
                                    decorationName = decorationName,
                                    Artwork = new Artwork
                                    {
                                        refArtworkId = "ART-5",
                                        ArtworkFileArray = new[] { new ArtworkFile { fileName = "logo.pdf", fileLocation = "https://example.com/logo.pdf", transportMechanism = ArtworkFileTransportMechanism.Url } },
                                        Dimensions = new Dimensions { geometry = geometry.Rectangle, height = 2.5m, width = 3m, uom = ISO20022UomCode.INCH },
                                        Layers = new Layers
                                        {
                                            colorSystem = LayersColorSystem.Pms,
                                            LayerOrStopArray = new[]
                                            {
                                                new LayerOrStop { nameOrNumber = "1", description = "Blue", color = "PMS 286" },
                                                new LayerOrStop { nameOrNumber = "2", description = "White", color = "PMS White" },
                                            },
                                        },
                                        TypesetArray = new[] { new Typeset { sequenceNumber = 1, value = "Spring 2027", font = "Arial" } },
                                    },
                                },
                            },
                        },
                    },
                },
                PartArray = new[] { Part("MUG-WHT"), Part("MUG-BLK") },
            };
        }

        /// <summary>
        /// Both charges have unit price 40 and quantity 1 EA, differing only in id and type, so a
        /// test that changes a quantity can tell one line's charges from another's.
        /// </summary>
        private static Charge Charge(int chargeId, chargeType type)
        {
            return new Charge { chargeId = chargeId, chargeType = type, unitPrice = 40m, Quantity = new Quantity { uom = QuantityUom.EA, value = 1m } };
        }

        /// <summary>
        /// Both parts get quantity 50 EA and point at location link 1; a test can set
        /// locationLinkId to null to send a part with no location.
        /// </summary>
        private static Part Part(string partId)
        {
            return new Part { partId = partId, locationLinkId = new[] { 1 }, Quantity = new Quantity { uom = QuantityUom.EA, value = 50m } };
        }
    }
}

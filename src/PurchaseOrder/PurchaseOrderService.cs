/*
 * Exposes a purchase-order service with two operations: one lists the supported order types, the
 * other stores an incoming purchase order through a chain of stored procedure calls. sendPO walks
 * the request from the top down: order, contacts, taxes, shipments, digital proof, then line items
 * with their configurations and parts. Each insert that creates a parent row hands back its
 * generated id through an output parameter, and child inserts read that id from the parameter's
 * Value. A parent's insert must therefore run before its children, and each id is overwritten when
 * the next sibling is inserted. The order's id is returned to the caller as the transaction id.
 */
using PromoStandards.Purchase.Contract;
using PurchaseOrder.App_Data;
using System;
using System.Linq;
using System.Web;
using System.Web.Services;
using System.ServiceModel.Channels;
using System.ServiceModel;
using System.Configuration;

namespace PurchaseOrder
{
    /// <summary>
    /// Implements the POService contract. The shared db context handles the order, tax and digital
    /// proof calls. Shipments, line items and their children each use short-lived contexts opened
    /// in a using block, so each context is disposed as soon as its step ends.
    /// </summary>
    public class PurchaseOrderService : POService

    {
        /// <summary>
        /// Shared by every call on this service instance. It carries the order insert, the tax
        /// inserts and the digital proof inserts in sendPO.
        /// </summary>
        private BrivoVioPurchaseOrdersEntities db = new BrivoVioPurchaseOrdersEntities();
        #region getOrderTypes
        /// <summary>
        /// Get the Order Type Supported
        /// </summary>
        /// <param name="request"></param>
        /// <returns>GetSupportedOrderTypesResponse1</returns>
        public getSupportedOrderTypesResponse1 getSupportedOrderTypes(getSupportedOrderTypesRequest1 request)
        {
            try
            {
                // Builds the response by listing every OrderTypeType value. Nothing here reads the
                // request.
                GetSupportedOrderTypesResponse getOrderTypesResponse = new GetSupportedOrderTypesResponse();
                // The array has four slots and is filled in the order the enum values are
                // enumerated. At least Blank, Configured, Sample and Simple exist, because sendPO
                // tests for them.
                OrderTypeType[] supportedOrderType = new OrderTypeType[4];
                int index = 0;
                // Enum.GetValues returns the values sorted by their underlying numbers, so the
                // response lists them in that order, not by name.
                foreach (var orderType in Enum.GetValues(typeof(OrderTypeType)))
                {
                    supportedOrderType[index] = (OrderTypeType)orderType;
                    index = index + 1;
                }
                // The array is wrapped in the message type that the service contract expects.
                getOrderTypesResponse.supportedOrderTypes = supportedOrderType;
                return new getSupportedOrderTypesResponse1(getOrderTypesResponse);
            }
            catch (Exception err)
            {
                // The caught exception is thrown again, so the caller sees the same failure.
                throw err;
            }
        }
        #endregion

        #region sendPO
        /// <summary>
        /// Send Purchase Order like blank order, simple order...
        /// </summary>
        /// <param name="request"></param>
        /// <returns>SendPOResponse</returns>
        public sendPOResponse1 sendPO(sendPORequest1 request)
        {
            try
            {

                // Each ObjectParameter is an output parameter of one stored procedure and receives
                // the id generated by that insert. LastIndex holds the order id. Every child
                // insert converts it with Convert.ToInt32(lastIndex.Value), and the response
                // returns it as transactionId.
                var lastIndex = new System.Data.Entity.Core.Objects.ObjectParameter("LastIndex", typeof(int));
                var digiProofIdentity = new System.Data.Entity.Core.Objects.ObjectParameter("DigiProofIdentity", typeof(int));
                var contactIdentity = new System.Data.Entity.Core.Objects.ObjectParameter("lastIndex", typeof(int));
                var shipmentIdentity = new System.Data.Entity.Core.Objects.ObjectParameter("shipmentRet", typeof(int));
                var thirdPartyIdentity = new System.Data.Entity.Core.Objects.ObjectParameter("tpRet", typeof(int));
                var shipToIdentity = new System.Data.Entity.Core.Objects.ObjectParameter("shipTo", typeof(int));
                var lineItemIdentity = new System.Data.Entity.Core.Objects.ObjectParameter("lineItemIdentity", typeof(int));
                var configurationIdentity = new System.Data.Entity.Core.Objects.ObjectParameter("configurationIdentity", typeof(int));
                var decorationIdentity = new System.Data.Entity.Core.Objects.ObjectParameter("decorationIdentity", typeof(int));
                var artworkIdentity = new System.Data.Entity.Core.Objects.ObjectParameter("artworkIdentity", typeof(int));
                // LayerId is filled by insert_Layers and read by each layer-or-stop insert. After
                // these declarations usp_insertPO runs first, because every later insert needs
                // lastIndex.Value. The order type becomes "Blank", "Configured" or "Sample", and
                // any other value is stored as "Simple". The currency is always passed as "USD".
                var layerIdentity = new System.Data.Entity.Core.Objects.ObjectParameter("LayerId", typeof(int));

                //Insert/Update PO
                db.usp_insertPO(
                    request.SendPORequest.PO.orderNumber,
                    request.SendPORequest.PO.orderType == OrderTypeType.Blank ? "Blank" : request.SendPORequest.PO.orderType == OrderTypeType.Configured ? "Configured" : request.SendPORequest.PO.orderType == OrderTypeType.Sample ? "Sample" : "Simple",
                    request.SendPORequest.PO.orderDate,
                    request.SendPORequest.PO.totalAmount,
                    request.SendPORequest.PO.paymentTerms,
                    request.SendPORequest.PO.rush,
                    "USD",
                    request.SendPORequest.PO.termsAndConditions,
                    request.SendPORequest.PO.salesChannel,
                    request.SendPORequest.PO.promoCode,
                    request.SendPORequest.PO.lastModified,
                     lastIndex);


                //Get The Identity - This is Order Identifier to maintain a unique id for an order adding contacts
                using (var entities = new BrivoVioPurchaseOrdersEntities())
                {

                    //Insert Contact Detail - Inserting the contacts related to particular order
                    for (var count = 0; count < (request.SendPORequest.PO.OrderContactArray?.Length ?? 0); count++)
                    {
                        // A null OrderContactArray gives a loop bound of 0, so no contacts are
                        // written. Each contact's type becomes its name, and an unmatched type
                        // becomes an empty string. The contact row is tied to the order id, and
                        // contactIdentity receives the new contact id. The detail insert that
                        // follows takes three owner ids: contact, third-party account and ship-to.
                        // Only the owning slot is non-zero, so here it is (contactId, 0, 0).
                        // ContactDetails must be non-null.
                        entities.usp_InsertContact(
                            request.SendPORequest.PO.OrderContactArray[count].contactType == ContactContactType.Art ? "Art" : request.SendPORequest.PO.OrderContactArray[count].contactType == ContactContactType.Bill ? "Bill" : request.SendPORequest.PO.OrderContactArray[count].contactType == ContactContactType.Expeditor ? "Expeditor" : request.SendPORequest.PO.OrderContactArray[count].contactType == ContactContactType.Order ? "Order" : request.SendPORequest.PO.OrderContactArray[count].contactType == ContactContactType.Sales ? "Sales" : request.SendPORequest.PO.OrderContactArray[count].contactType == ContactContactType.Sold ? "Sold" : "",
                            request.SendPORequest.PO.OrderContactArray[count].accountName,
                            request.SendPORequest.PO.OrderContactArray[count].accountNumber,
                            Convert.ToInt32(lastIndex.Value),
                            contactIdentity);

                        //Add Contact Detail
                        entities.usp_insertContactDetail(
                            Convert.ToInt32(contactIdentity.Value), 0, 0,
                            request.SendPORequest.PO.OrderContactArray[count].ContactDetails.attentionTo,
                            request.SendPORequest.PO.OrderContactArray[count].ContactDetails.companyName,
                            request.SendPORequest.PO.OrderContactArray[count].ContactDetails.address1,
                            request.SendPORequest.PO.OrderContactArray[count].ContactDetails.address2,
                            request.SendPORequest.PO.OrderContactArray[count].ContactDetails.address3,
                            request.SendPORequest.PO.OrderContactArray[count].ContactDetails.city,
                            request.SendPORequest.PO.OrderContactArray[count].ContactDetails.region,
                            request.SendPORequest.PO.OrderContactArray[count].ContactDetails.postalCode,
                            request.SendPORequest.PO.OrderContactArray[count].ContactDetails.country,
                            request.SendPORequest.PO.OrderContactArray[count].ContactDetails.email,
                            request.SendPORequest.PO.OrderContactArray[count].ContactDetails.phone,
                            request.SendPORequest.PO.OrderContactArray[count].ContactDetails.comments);
                    }

                    // The stored procedure calls above run when they are invoked, not at this
                    // point. SaveChanges commits only entity changes tracked by this context.
                    entities.SaveChanges();
                }



                //Inserting Tax Info related to order
                for (var count = 0; count < (request.SendPORequest.PO.TaxInformationArray?.Length ?? 0); count++)
                {
                    // Writes one tax row per jurisdiction, each with the same id, type, exempt
                    // flag and amount. For example, entries with 3 and 1 jurisdictions give 4
                    // rows, and an empty jurisdiction array writes none. A null
                    // TaxInformationArray is skipped, but each entry's taxJurisdiction must be
                    // non-null.
                    for (var recCount = 0; recCount < request.SendPORequest.PO.TaxInformationArray[count].taxJurisdiction.Length; recCount++)
                    {
                        // HstGst, Pst and SalesTax map to their names, and any other type maps to
                        // an empty string. Every row is keyed to the order id.
                        db.usp_insertTaxInformation(request.SendPORequest.PO.TaxInformationArray[count].taxId, request.SendPORequest.PO.TaxInformationArray[count].taxType == TaxInformationTaxType.HstGst ? "HstGst" : request.SendPORequest.PO.TaxInformationArray[count].taxType == TaxInformationTaxType.Pst ? "Pst" : request.SendPORequest.PO.TaxInformationArray[count].taxType == TaxInformationTaxType.SalesTax ? "SalesTax" : "", request.SendPORequest.PO.TaxInformationArray[count].taxExempt, request.SendPORequest.PO.TaxInformationArray[count].taxJurisdiction[recCount], request.SendPORequest.PO.TaxInformationArray[count].taxAmount, Convert.ToInt32(lastIndex.Value));
                    }
                }

                //Shipment Details
                for (var count = 0; count < request.SendPORequest.PO.ShipmentArray.Length; count++)
                {
                    //Create seperate scope to maintaing shipment identity
                    using (var entity = new BrivoVioPurchaseOrdersEntities())
                    {
                        // ShipmentArray is not null-checked, so a request with no shipment array
                        // throws here. References are joined with commas, for example ["A","B"]
                        // becomes "A,B", and a null list stays null. ShipTo must be non-null
                        // because customerPickup is read. shipmentIdentity receives this
                        // shipment's id, which the third-party, ship-to and freight steps of the
                        // same iteration read before the next shipment overwrites it.
                        entity.usp_insertShipment(request.SendPORequest.PO.ShipmentArray[count].shipReferences == null ? null : string.Join(",", request.SendPORequest.PO.ShipmentArray[count].shipReferences),
                            request.SendPORequest.PO.ShipmentArray[count].packingListRequired,
                            request.SendPORequest.PO.ShipmentArray[count].blindShip,
                            request.SendPORequest.PO.ShipmentArray[count].allowConsolidation,
                            request.SendPORequest.PO.ShipmentArray[count].ShipTo.customerPickup,
                            request.SendPORequest.PO.ShipmentArray[count].comments,
                            Convert.ToInt32(lastIndex.Value),
                            shipmentIdentity);
                    }

                    // The third-party account and its contact detail are written only when the
                    // shipment names a third-party account.
                    if (request.SendPORequest.PO.ShipmentArray[count].ThirdPartyAccount != null)
                    {
                        // The insert returns a result set. ToList reads it to the end, because
                        // Entity Framework fills output parameters only after the results are
                        // consumed. Without ToList, thirdPartyIdentity.Value would not hold the
                        // new account id when the contact detail below reads it.
                        using (var entity = new BrivoVioPurchaseOrdersEntities())
                        {
                            //Third Party Account Info
                            entity.usp_insertThirdPartyAccount(
                                request.SendPORequest.PO.ShipmentArray[count].ThirdPartyAccount.accountName,
                                request.SendPORequest.PO.ShipmentArray[count].ThirdPartyAccount.accountNumber,
                                Convert.ToInt32(shipmentIdentity.Value),
                                thirdPartyIdentity).ToList();
                        }


                        // The contact detail is owned by the third-party account, so its id goes
                        // in the second owner slot: (0, accountId, 0).
                        // ThirdPartyAccount.ContactDetails must be non-null.
                        using (var entity = new BrivoVioPurchaseOrdersEntities())
                        {
                            //Third Party Additional Inofrmation
                            entity.usp_insertContactDetail(0, Convert.ToInt32(thirdPartyIdentity.Value), 0,
                                request.SendPORequest.PO.ShipmentArray[count].ThirdPartyAccount.ContactDetails.attentionTo,
                                request.SendPORequest.PO.ShipmentArray[count].ThirdPartyAccount.ContactDetails.companyName,
                                request.SendPORequest.PO.ShipmentArray[count].ThirdPartyAccount.ContactDetails.address1,
                                request.SendPORequest.PO.ShipmentArray[count].ThirdPartyAccount.ContactDetails.address2,
                                request.SendPORequest.PO.ShipmentArray[count].ThirdPartyAccount.ContactDetails.address3,
                                request.SendPORequest.PO.ShipmentArray[count].ThirdPartyAccount.ContactDetails.city,
                                request.SendPORequest.PO.ShipmentArray[count].ThirdPartyAccount.ContactDetails.region,
                                request.SendPORequest.PO.ShipmentArray[count].ThirdPartyAccount.ContactDetails.postalCode,
                                request.SendPORequest.PO.ShipmentArray[count].ThirdPartyAccount.ContactDetails.country,
                                request.SendPORequest.PO.ShipmentArray[count].ThirdPartyAccount.ContactDetails.email,
                                request.SendPORequest.PO.ShipmentArray[count].ThirdPartyAccount.ContactDetails.phone,
                                request.SendPORequest.PO.ShipmentArray[count].ThirdPartyAccount.ContactDetails.comments);
                            entity.SaveChanges();
                        }
                    }

                    
                    // A customer-pickup shipment gets no ship-to row and no ship-to address.
                    // Otherwise a ship-to row is created for this shipment and its address is
                    // stored against it.
                    using (var entity = new BrivoVioPurchaseOrdersEntities())
                    {
                        // usp_insertShipTo writes the new ship-to id into shipToIdentity. The
                        // contact detail then uses that id in the third owner slot: (0, 0,
                        // shipToId). ShipTo.ContactDetails must be non-null on this path.
                        if (request.SendPORequest.PO.ShipmentArray[count].ShipTo.customerPickup == false)
                        {

                            //Add Shipto
                            entity.usp_insertShipTo(Convert.ToInt32(shipmentIdentity.Value), shipToIdentity);

                            //Add ContactDetail
                            entity.usp_insertContactDetail(0, 0, Convert.ToInt32(shipToIdentity.Value),
                                request.SendPORequest.PO.ShipmentArray[count].ShipTo.ContactDetails.attentionTo,
                                request.SendPORequest.PO.ShipmentArray[count].ShipTo.ContactDetails.companyName,
                                request.SendPORequest.PO.ShipmentArray[count].ShipTo.ContactDetails.address1,
                                request.SendPORequest.PO.ShipmentArray[count].ShipTo.ContactDetails.address2,
                                request.SendPORequest.PO.ShipmentArray[count].ShipTo.ContactDetails.address3,
                                request.SendPORequest.PO.ShipmentArray[count].ShipTo.ContactDetails.city,
                                request.SendPORequest.PO.ShipmentArray[count].ShipTo.ContactDetails.region,
                                request.SendPORequest.PO.ShipmentArray[count].ShipTo.ContactDetails.postalCode,
                                request.SendPORequest.PO.ShipmentArray[count].ShipTo.ContactDetails.country,
                                request.SendPORequest.PO.ShipmentArray[count].ShipTo.ContactDetails.email,
                                request.SendPORequest.PO.ShipmentArray[count].ShipTo.ContactDetails.phone,
                                request.SendPORequest.PO.ShipmentArray[count].ShipTo.ContactDetails.comments);
                            entity.SaveChanges();
                        }
                    }

                    // Freight is written for every shipment and keyed to the shipment id of this
                    // iteration. FreightDetails must be non-null.
                    using (var entity = new BrivoVioPurchaseOrdersEntities())
                    {
                        //Add Freight Details
                        entity.usp_insertFreightDetails(request.SendPORequest.PO.ShipmentArray[count].FreightDetails.carrier, request.SendPORequest.PO.ShipmentArray[count].FreightDetails.service, Convert.ToInt32(shipmentIdentity.Value));
                    }



                }

                //Add Digital Proof - Required
                if (request.SendPORequest.PO.DigitalProof != null)
                db.usp_InsertDigitalProof(request.SendPORequest.PO.DigitalProof.required, Convert.ToInt32(lastIndex.Value), digiProofIdentity);
                //Add Digital Proof Address
                if (request.SendPORequest.PO.DigitalProof?.required == true)
                {
                    // The proof row is written whenever DigitalProof is present, and
                    // digiProofIdentity receives its id. Addresses follow only when required is
                    // true. A null DigitalProof makes ?.required == true false, so this block is
                    // skipped. When it runs, DigitalProofAddressArray must be non-null.
                    for (var count = 0; count < request.SendPORequest.PO.DigitalProof.DigitalProofAddressArray.Length; count++)
                    {
                        // The address type is stored as its enum name. Every address is linked to
                        // the proof id from the insert above.
                        db.usp_InsertDigitalProofAddress(request.SendPORequest.PO.DigitalProof.DigitalProofAddressArray[count].type.ToString(), request.SendPORequest.PO.DigitalProof.DigitalProofAddressArray[count].email, request.SendPORequest.PO.DigitalProof.DigitalProofAddressArray[count].lineItemGroupingId, Convert.ToInt32(digiProofIdentity.Value));
                    }
                }

                //Line Item Details
                for (var count = 0; count < request.SendPORequest.PO.LineItemArray.Length; count++)
                {
                    //Insert Line Item
                    using (var entity = new BrivoVioPurchaseOrdersEntities())
                    {
                        // LineItemArray is not null-checked and must be present. lineNumber and
                        // lineType are stored as strings. lineItemIdentity receives the new line
                        // item id, which the tolerance, program, configuration and part steps of
                        // this iteration all read.
                        entity.usp_InsertLineItem(request.SendPORequest.PO.LineItemArray[count].lineItemGroupingId,
                            Convert.ToString(request.SendPORequest.PO.LineItemArray[count].lineNumber),
                            request.SendPORequest.PO.LineItemArray[count].description,
                            request.SendPORequest.PO.LineItemArray[count].lineType.ToString(),
                            request.SendPORequest.PO.LineItemArray[count].fobId,
                            request.SendPORequest.PO.LineItemArray[count].allowPartialShipments,
                            request.SendPORequest.PO.LineItemArray[count].unitPrice,
                            request.SendPORequest.PO.LineItemArray[count].lineItemTotal,
                            request.SendPORequest.PO.LineItemArray[count].requestedShipDate,
                            request.SendPORequest.PO.LineItemArray[count].requestedInHandsDate,
                            request.SendPORequest.PO.LineItemArray[count].referenceSalesQuote,
                            request.SendPORequest.PO.LineItemArray[count].endCustomerSalesOrder,
                            request.SendPORequest.PO.LineItemArray[count].productId,
                            Convert.ToInt32(lastIndex.Value),
                            lineItemIdentity);
                    }
                    //Tolerance Details
                    using (var entity = new BrivoVioPurchaseOrdersEntities())
                    {
                        // Tolerance is written for every line item, so ToleranceDetails must be
                        // non-null. The tolerance and unit of measure are stored as enum names.
                        entity.usp_insertToleranceDetails(request.SendPORequest.PO.LineItemArray[count].ToleranceDetails.tolerance.ToString(),
                            request.SendPORequest.PO.LineItemArray[count].ToleranceDetails.value,
                            request.SendPORequest.PO.LineItemArray[count].ToleranceDetails.uom.ToString(),
                            Convert.ToInt32(lineItemIdentity.Value));
                    }

                    //Programs
                    if (request.SendPORequest.PO.LineItemArray[count].Program != null)
                    using (var entity = new BrivoVioPurchaseOrdersEntities())
                    {
                        // A program is stored only when the line item has one, and it is linked to
                        // the line item id.
                        entity.usp_insertProgram(request.SendPORequest.PO.LineItemArray[count].Program.id, request.SendPORequest.PO.LineItemArray[count].Program.name, Convert.ToInt32(lineItemIdentity.Value));
                    }

                    // Everything in this block runs only when the line item has a Configuration.
                    // usp_insertConfiguration writes the configuration id into
                    // configurationIdentity. The charge and location inserts below use the same
                    // context, and all of them key on that id.
                    if (request.SendPORequest.PO.LineItemArray[count].Configuration != null)
                    using (var entity = new BrivoVioPurchaseOrdersEntities())
                    {
                        //Configurations
                        entity.usp_insertConfiguration(
                            request.SendPORequest.PO.LineItemArray[count].Configuration.referenceNumber,
                            request.SendPORequest.PO.LineItemArray[count].Configuration.referenceNumberType.ToString(),
                            request.SendPORequest.PO.LineItemArray[count].Configuration.preProductionProof,
                            Convert.ToInt32(lineItemIdentity.Value),
                            configurationIdentity);


                        //Charges
                        for (var chargeCount = 0; chargeCount < (request.SendPORequest.PO.LineItemArray[count].Configuration.ChargeArray?.Length ?? 0); chargeCount++)
                        {
                            // A null ChargeArray is skipped. Each charge is stored with its id and
                            // type as strings and linked to the configuration id.
                            entity.usp_insertCharge(
                                request.SendPORequest.PO.LineItemArray[count].Configuration.ChargeArray[chargeCount].chargeId.ToString(),
                                request.SendPORequest.PO.LineItemArray[count].Configuration.ChargeArray[chargeCount].chargeName,
                                request.SendPORequest.PO.LineItemArray[count].Configuration.ChargeArray[chargeCount].description,
                                request.SendPORequest.PO.LineItemArray[count].Configuration.ChargeArray[chargeCount].chargeType.ToString(),
                                request.SendPORequest.PO.LineItemArray[count].Configuration.ChargeArray[chargeCount].unitPrice,
                                request.SendPORequest.PO.LineItemArray[count].Configuration.ChargeArray[chargeCount].extendedPrice,
                                Convert.ToInt32(configurationIdentity.Value));

                            // Each charge's quantity is written in its own context, keyed to the
                            // configuration id, with the trailing argument 4. The part quantity
                            // later passes the line item id and 3 instead. Quantity must be
                            // non-null.
                            using (var inner = new BrivoVioPurchaseOrdersEntities())
                            {
                                inner.usp_insertQuantity(
                                                        request.SendPORequest.PO.LineItemArray[count].Configuration.ChargeArray[chargeCount].Quantity.value,
                                                        request.SendPORequest.PO.LineItemArray[count].Configuration.ChargeArray[chargeCount].Quantity.uom.ToString(),
                                                        Convert.ToInt32(configurationIdentity.Value), 4);
                            }
                        }




                        //Location configuration
                        for (var locationCount = 0; locationCount < (request.SendPORequest.PO.LineItemArray[count].Configuration.LocationArray?.Length ?? 0); locationCount++)
                        {
                            // Each location is linked to the configuration id. Its DecorationArray
                            // is not null-checked, so every location must carry one.
                            entity.usp_insertLocation(
                                request.SendPORequest.PO.LineItemArray[count].Configuration.LocationArray[locationCount].locationLinkId,
                                request.SendPORequest.PO.LineItemArray[count].Configuration.LocationArray[locationCount].locationId,
                                request.SendPORequest.PO.LineItemArray[count].Configuration.LocationArray[locationCount].locationName,
                                Convert.ToInt32(configurationIdentity.Value));

                            for (var decorationCount = 0; decorationCount < request.SendPORequest.PO.LineItemArray[count].Configuration.LocationArray[locationCount].DecorationArray.Length; decorationCount++)
                            {
                                // Each decoration gets its own context. The decoration insert
                                // passes the location's request-supplied locationId, not a
                                // generated id, and decorationIdentity receives the new decoration
                                // id. The artwork insert then uses that id and writes the artwork
                                // id into artworkIdentity. Files, dimensions, layers and typesets
                                // below all key on it. Artwork must be non-null.
                                using (var innerInner = new BrivoVioPurchaseOrdersEntities())
                                {
                                    //Decoration
                                    innerInner.usp_insertDecoration(request.SendPORequest.PO.LineItemArray[count].Configuration.LocationArray[locationCount].DecorationArray[decorationCount].decorationId, request.SendPORequest.PO.LineItemArray[count].Configuration.LocationArray[locationCount].DecorationArray[decorationCount].decorationName,
                                   request.SendPORequest.PO.LineItemArray[count].Configuration.LocationArray[locationCount].locationId,
                                   decorationIdentity);
                                    //Artwork 
                                    innerInner.usp_insertArtwork(request.SendPORequest.PO.LineItemArray[count].Configuration.LocationArray[locationCount].DecorationArray[decorationCount].Artwork.refArtworkId,
                                        request.SendPORequest.PO.LineItemArray[count].Configuration.LocationArray[locationCount].DecorationArray[decorationCount].Artwork.description,
                                        request.SendPORequest.PO.LineItemArray[count].Configuration.LocationArray[locationCount].DecorationArray[decorationCount].Artwork.instructions,
                                        request.SendPORequest.PO.LineItemArray[count].Configuration.LocationArray[locationCount].DecorationArray[decorationCount].Artwork.totalStitchCount,
                                        Convert.ToInt32(decorationIdentity.Value),
                                        artworkIdentity);


                                    //Artwork file
                                    for (var artworkCount = 0; artworkCount < (request.SendPORequest.PO.LineItemArray[count].Configuration.LocationArray[locationCount].DecorationArray[decorationCount].Artwork.ArtworkFileArray?.Length ?? 0); artworkCount++)
                                    {
                                        // A null ArtworkFileArray writes no files. The transport
                                        // mechanism and artwork type are stored as enum names.
                                        innerInner.usp_insertArtworkFile(request.SendPORequest.PO.LineItemArray[count].Configuration.LocationArray[locationCount].DecorationArray[decorationCount].Artwork.ArtworkFileArray[artworkCount].fileName, request.SendPORequest.PO.LineItemArray[count].Configuration.LocationArray[locationCount].DecorationArray[decorationCount].Artwork.ArtworkFileArray[artworkCount].fileLocation, request.SendPORequest.PO.LineItemArray[count].Configuration.LocationArray[locationCount].DecorationArray[decorationCount].Artwork.ArtworkFileArray[artworkCount].transportMechanism.ToString(), request.SendPORequest.PO.LineItemArray[count].Configuration.LocationArray[locationCount].DecorationArray[decorationCount].Artwork.ArtworkFileArray[artworkCount].artworkType.ToString(), Convert.ToInt32(artworkIdentity.Value));
                                    }
                                    //Dimensions
                                    if (request.SendPORequest.PO.LineItemArray[count].Configuration.LocationArray[locationCount].DecorationArray[decorationCount].Artwork.Dimensions != null)
                                    innerInner.usp_insertDimensions(request.SendPORequest.PO.LineItemArray[count].Configuration.LocationArray[locationCount].DecorationArray[decorationCount].Artwork.Dimensions.geometry.ToString(),
                                    request.SendPORequest.PO.LineItemArray[count].Configuration.LocationArray[locationCount].DecorationArray[decorationCount].Artwork.Dimensions.useMaxLocationDimensions,
                                    request.SendPORequest.PO.LineItemArray[count].Configuration.LocationArray[locationCount].DecorationArray[decorationCount].Artwork.Dimensions.height,
                                    request.SendPORequest.PO.LineItemArray[count].Configuration.LocationArray[locationCount].DecorationArray[decorationCount].Artwork.Dimensions.width,
                                    request.SendPORequest.PO.LineItemArray[count].Configuration.LocationArray[locationCount].DecorationArray[decorationCount].Artwork.Dimensions.diameter,
                                    request.SendPORequest.PO.LineItemArray[count].Configuration.LocationArray[locationCount].DecorationArray[decorationCount].Artwork.Dimensions.uom.ToString(), Convert.ToInt32(artworkIdentity.Value));


                                    //Layers
                                    if (request.SendPORequest.PO.LineItemArray[count].Configuration.LocationArray[locationCount].DecorationArray[decorationCount].Artwork.Layers != null)
                                    innerInner.insert_Layers(request.SendPORequest.PO.LineItemArray[count].Configuration.LocationArray[locationCount].DecorationArray[decorationCount].Artwork.Layers.colorSystem.ToString(), Convert.ToInt32(artworkIdentity.Value), layerIdentity);
                                    // insert_Layers runs only when Layers is non-null, and it sets
                                    // layerIdentity. The loop bound becomes 0 when Layers is null.
                                    // When Layers is present, LayerOrStopArray must be non-null.
                                    // Each layer or stop is linked to the layer id, not the
                                    // artwork id.
                                    for (var layerCount = 0; layerCount < (request.SendPORequest.PO.LineItemArray[count].Configuration.LocationArray[locationCount].DecorationArray[decorationCount].Artwork.Layers?.LayerOrStopArray.Length ?? 0); layerCount++)
                                    {
                                        innerInner.usp_InsertLayerOrStop(request.SendPORequest.PO.LineItemArray[count].Configuration.LocationArray[locationCount].DecorationArray[decorationCount].Artwork.Layers.LayerOrStopArray[layerCount].nameOrNumber,
                                        request.SendPORequest.PO.LineItemArray[count].Configuration.LocationArray[locationCount].DecorationArray[decorationCount].Artwork.Layers.LayerOrStopArray[layerCount].description,
                                        request.SendPORequest.PO.LineItemArray[count].Configuration.LocationArray[locationCount].DecorationArray[decorationCount].Artwork.Layers.LayerOrStopArray[layerCount].color, Convert.ToInt32(layerIdentity.Value));
                                    }


                                    //Typeset
                                    for (var typeSet = 0; typeSet < (request.SendPORequest.PO.LineItemArray[count].Configuration.LocationArray[locationCount].DecorationArray[decorationCount].Artwork.TypesetArray?.Length ?? 0); typeSet++)
                                    {
                                        // A null TypesetArray writes nothing. Each typeset is
                                        // linked directly to the artwork id.
                                        innerInner.usp_insertTypeset(request.SendPORequest.PO.LineItemArray[count].Configuration.LocationArray[locationCount].DecorationArray[decorationCount].Artwork.TypesetArray[typeSet].sequenceNumber,
                                        request.SendPORequest.PO.LineItemArray[count].Configuration.LocationArray[locationCount].DecorationArray[decorationCount].Artwork.TypesetArray[typeSet].value,
                                        request.SendPORequest.PO.LineItemArray[count].Configuration.LocationArray[locationCount].DecorationArray[decorationCount].Artwork.TypesetArray[typeSet].font,
                                        request.SendPORequest.PO.LineItemArray[count].Configuration.LocationArray[locationCount].DecorationArray[decorationCount].Artwork.TypesetArray[typeSet].fontSize, Convert.ToInt32(artworkIdentity.Value));
                                    }
                                }


                            }
                        }
                    }


                    //Part
                    using (var entity = new BrivoVioPurchaseOrdersEntities())
                    {
                        // A null PartArray writes no parts. All parts of this line item share one
                        // context.
                        for (var partCount = 0; partCount < (request.SendPORequest.PO.LineItemArray[count].PartArray?.Length ?? 0); partCount++)
                        {
                            // Only the first element of locationLinkId is stored. For example,
                            // ["L1","L2"] stores "L1", and a null array stores null.
                            entity.usp_insertPart(request.SendPORequest.PO.LineItemArray[count].PartArray[partCount].partGroup,
                                request.SendPORequest.PO.LineItemArray[count].PartArray[partCount].partId,
                                request.SendPORequest.PO.LineItemArray[count].PartArray[partCount].customerPartId,
                                request.SendPORequest.PO.LineItemArray[count].PartArray[partCount].customerSupplied,
                                request.SendPORequest.PO.LineItemArray[count].PartArray[partCount].description,
                                request.SendPORequest.PO.LineItemArray[count].PartArray[partCount].unitPrice,
                                request.SendPORequest.PO.LineItemArray[count].PartArray[partCount].extendedPrice,
                                request.SendPORequest.PO.LineItemArray[count].PartArray[partCount].locationLinkId?[0],
                                Convert.ToInt32(lineItemIdentity.Value));

                            //Quantity
                            using (var inner = new BrivoVioPurchaseOrdersEntities())
                            {
                                // Each part's quantity is keyed to the line item id, not to a part
                                // id, with the trailing argument 3. Quantity must be non-null.
                                inner.usp_insertQuantity(
                                                        request.SendPORequest.PO.LineItemArray[count].PartArray[partCount].Quantity.value,
                                                        request.SendPORequest.PO.LineItemArray[count].PartArray[partCount].Quantity.uom.ToString(),
                                                        Convert.ToInt32(lineItemIdentity.Value), 3);
                            }
                        }
                    }

                }

                //Generate Response
                var sendPOResponse = new SendPOResponse();
                // The transaction id is the order id as text, for example 1042 becomes "1042".
                sendPOResponse.transactionId = Convert.ToString(lastIndex.Value);
                // The response is wrapped in the message type that the service contract expects.
                return new sendPOResponse1(sendPOResponse);
            }
            catch (Exception err)
            {
                // The caught exception is thrown again to the caller, and no response is built.
                throw err;
            }
        }
        #endregion
    }
}

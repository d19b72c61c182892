/*
 * Exposes stored procedures in the purchase-order database as typed C# methods on an Entity
 * Framework 6 context built from a designer model. Each method wraps its arguments in
 * ObjectParameter objects, turning null into a typed database NULL, and runs the procedure through
 * the underlying ObjectContext. Calls run at once and do not go through change tracking or
 * SaveChanges. Several methods hand a value back through an ObjectParameter the caller supplies.
 * Others take ids such as purchaseOrderId, shipmentId, lineItemId, configurationId, decorationId,
 * artworkId or layerId, so a caller reads the earlier output's Value before making the later call.
 */
namespace PurchaseOrder.App_Data
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    
    /// <summary>
    /// The context declares no DbSet properties, so it is used only to call procedures. Like any
    /// DbContext it is not meant to be shared across threads; use one instance per unit of work and
    /// dispose it afterwards. Every wrapper is virtual, so a subclass can override a procedure
    /// call. Unless the caller wraps several calls in a transaction, rows written by earlier calls
    /// stay in place when a later call throws.
    /// </summary>
    public class BrivoVioPurchaseOrdersEntities : DbContext
    {
        /// <summary>
        /// The "name=" prefix makes Entity Framework look up a connection string with that exact
        /// name in the application configuration. If that entry is missing, the first use of the
        /// context fails. The model metadata comes from that connection string, not from code.
        /// </summary>
        public BrivoVioPurchaseOrdersEntities()
            : base("name=BrivoVioPurchaseOrdersEntities")
        {
        }
    
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Entity Framework calls this only when it tries to build the model from code, which
            // happens when the connection string lacks designer metadata. Throwing here makes that
            // configuration mistake fail loudly rather than silently producing an empty model.
            throw new UnintentionalCodeFirstException();
        }
    
        /// <summary>
        /// Runs usp_InsertContact with the contact's type, account name and number, and the id of
        /// the purchase order it belongs to. The caller creates lastIndex, with the name and type
        /// the function import expects, and reads its Value after the call to get what the
        /// procedure writes back.
        /// </summary>
        public virtual int usp_InsertContact(string contactType, string accountName, string accountNumber, Nullable<int> purchaseOrderId, ObjectParameter lastIndex)
        {
            // A non-null argument is sent as its value. A null one becomes a parameter that
            // carries only a CLR type, so the provider can still declare the database parameter
            // and sends NULL. For example, contactType "Billing" goes through as that string,
            // while null goes through as a string-typed NULL. Every other parameter in this class
            // follows the same rule.
            var contactTypeParameter = contactType != null ?
                new ObjectParameter("contactType", contactType) :
                new ObjectParameter("contactType", typeof(string));
    
            var accountNameParameter = accountName != null ?
                new ObjectParameter("accountName", accountName) :
                new ObjectParameter("accountName", typeof(string));
    
            var accountNumberParameter = accountNumber != null ?
                new ObjectParameter("accountNumber", accountNumber) :
                new ObjectParameter("accountNumber", typeof(string));
    
            var purchaseOrderIdParameter = purchaseOrderId.HasValue ?
                new ObjectParameter("purchaseOrderId", purchaseOrderId) :
                new ObjectParameter("purchaseOrderId", typeof(int));
    
            // The cast is needed because DbContext implements IObjectContextAdapter explicitly.
            // ExecuteFunction matches each ObjectParameter by name to the function import. The int
            // it returns is the row count the database reports, not an id; ids come back through
            // the output parameter. A database error inside the procedure surfaces as an exception
            // from this call.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("usp_InsertContact", contactTypeParameter, accountNameParameter, accountNumberParameter, purchaseOrderIdParameter, lastIndex);
        }
    
        /// <summary>
        /// Inserts the purchase order header: order number and type, dates, total, payment terms,
        /// rush flag, currency, terms text, sales channel and promo code. The procedure's result
        /// comes back in lastIndex. The purchaseOrderId taken by the contact, tax, shipment,
        /// digital proof and line item wrappers is the kind of id a caller gets from here, so this
        /// call has to come first.
        /// </summary>
        public virtual int usp_insertPO(string orderNumber, string orderType, Nullable<System.DateTime> orderDate, Nullable<decimal> totalAmount, string paymentTerms, Nullable<bool> isRush, string currency, string termsAndConditions, string salesChannel, string promoCode, Nullable<System.DateTime> lastModified, ObjectParameter lastIndex)
        {
            var orderNumberParameter = orderNumber != null ?
                new ObjectParameter("orderNumber", orderNumber) :
                new ObjectParameter("orderNumber", typeof(string));
    
            var orderTypeParameter = orderType != null ?
                new ObjectParameter("orderType", orderType) :
                new ObjectParameter("orderType", typeof(string));
    
            // A null orderDate is sent as a DateTime-typed NULL, not as DateTime.MinValue. Passing
            // default(DateTime) instead of null would send an actual date value.
            var orderDateParameter = orderDate.HasValue ?
                new ObjectParameter("orderDate", orderDate) :
                new ObjectParameter("orderDate", typeof(System.DateTime));
    
            // totalAmount goes through as a decimal; any precision or scale limit is set by the
            // procedure's parameter, not here.
            var totalAmountParameter = totalAmount.HasValue ?
                new ObjectParameter("totalAmount", totalAmount) :
                new ObjectParameter("totalAmount", typeof(decimal));
    
            var paymentTermsParameter = paymentTerms != null ?
                new ObjectParameter("paymentTerms", paymentTerms) :
                new ObjectParameter("paymentTerms", typeof(string));
    
            // The HasValue test tells false apart from missing. isRush false sends a bit value of
            // false, while isRush null sends a bool-typed NULL, and the procedure sees these as
            // two different inputs.
            var isRushParameter = isRush.HasValue ?
                new ObjectParameter("isRush", isRush) :
                new ObjectParameter("isRush", typeof(bool));
    
            var currencyParameter = currency != null ?
                new ObjectParameter("currency", currency) :
                new ObjectParameter("currency", typeof(string));
    
            var termsAndConditionsParameter = termsAndConditions != null ?
                new ObjectParameter("termsAndConditions", termsAndConditions) :
                new ObjectParameter("termsAndConditions", typeof(string));
    
            var salesChannelParameter = salesChannel != null ?
                new ObjectParameter("salesChannel", salesChannel) :
                new ObjectParameter("salesChannel", typeof(string));
    
            var promoCodeParameter = promoCode != null ?
                new ObjectParameter("promoCode", promoCode) :
                new ObjectParameter("promoCode", typeof(string));
    
            var lastModifiedParameter = lastModified.HasValue ?
                new ObjectParameter("lastModified", lastModified) :
                new ObjectParameter("lastModified", typeof(System.DateTime));
    
            // The arguments are passed in the same order as the C# parameters, with lastIndex
            // last. Because ExecuteFunction binds parameters by name, reordering this list does
            // not change which value reaches which parameter; changing a name string would.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("usp_insertPO", orderNumberParameter, orderTypeParameter, orderDateParameter, totalAmountParameter, paymentTermsParameter, isRushParameter, currencyParameter, termsAndConditionsParameter, salesChannelParameter, promoCodeParameter, lastModifiedParameter, lastIndex);
        }
    
        /// <summary>
        /// Records tax details for an existing purchase order. Unlike the header and contact
        /// inserts, this one takes no output parameter, so the caller gets back only the reported
        /// row count and no id for the new row.
        /// </summary>
        public virtual int usp_insertTaxInformation(string taxid, string taxType, Nullable<bool> taxExempt, string taxJurisdiction, Nullable<decimal> taxAmount, Nullable<int> purchaseOrderId)
        {
            var taxidParameter = taxid != null ?
                new ObjectParameter("taxid", taxid) :
                new ObjectParameter("taxid", typeof(string));
    
            var taxTypeParameter = taxType != null ?
                new ObjectParameter("taxType", taxType) :
                new ObjectParameter("taxType", typeof(string));
    
            // taxExempt follows the same three-way rule as the other flags: true, false, or a
            // typed NULL when it is not known.
            var taxExemptParameter = taxExempt.HasValue ?
                new ObjectParameter("taxExempt", taxExempt) :
                new ObjectParameter("taxExempt", typeof(bool));
    
            var taxJurisdictionParameter = taxJurisdiction != null ?
                new ObjectParameter("taxJurisdiction", taxJurisdiction) :
                new ObjectParameter("taxJurisdiction", typeof(string));
    
            var taxAmountParameter = taxAmount.HasValue ?
                new ObjectParameter("taxAmount", taxAmount) :
                new ObjectParameter("taxAmount", typeof(decimal));
    
            var purchaseOrderIdParameter = purchaseOrderId.HasValue ?
                new ObjectParameter("purchaseOrderId", purchaseOrderId) :
                new ObjectParameter("purchaseOrderId", typeof(int));
    
            // A null purchaseOrderId is sent as NULL rather than rejected here. Whether a tax row
            // can exist without a purchase order is left to the procedure and the database
            // constraints.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("usp_insertTaxInformation", taxidParameter, taxTypeParameter, taxExemptParameter, taxJurisdictionParameter, taxAmountParameter, purchaseOrderIdParameter);
        }
    
        /// <summary>
        /// Takes only the id of a shipment and returns through the caller-supplied shipTo
        /// parameter. The Value read from shipTo after the call is the kind of id
        /// usp_insertContactDetail accepts as shipToId, which is where the ship-to address details
        /// are then attached.
        /// </summary>
        public virtual int usp_insertShipTo(Nullable<int> shipmentId, ObjectParameter shipTo)
        {
            var shipmentIdParameter = shipmentId.HasValue ?
                new ObjectParameter("shipmentId", shipmentId) :
                new ObjectParameter("shipmentId", typeof(int));
    
            // No address data passes through this call; the ship-to address fields go through
            // usp_insertContactDetail instead.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("usp_insertShipTo", shipmentIdParameter, shipTo);
        }
    
        /// <summary>
        /// Inserts a shipment under a purchase order, with a reference, four shipping flags and
        /// comments. The caller-supplied shipmentRet returns the procedure's output. That value is
        /// what the shipment-scoped wrappers take as shipmentId: ship-to, third-party account and
        /// freight details.
        /// </summary>
        public virtual int usp_insertShipment(string shipReference, Nullable<bool> packingListRequired, Nullable<bool> blindShip, Nullable<bool> allowConsolidation, Nullable<bool> customerPickup, string comments, Nullable<int> purchaseOrderId, ObjectParameter shipmentRet)
        {
            var shipReferenceParameter = shipReference != null ?
                new ObjectParameter("shipReference", shipReference) :
                new ObjectParameter("shipReference", typeof(string));
    
            // Each of the four flags in this method is independently true, false or NULL; leaving
            // one null does not default it to false on this side.
            var packingListRequiredParameter = packingListRequired.HasValue ?
                new ObjectParameter("packingListRequired", packingListRequired) :
                new ObjectParameter("packingListRequired", typeof(bool));
    
            var blindShipParameter = blindShip.HasValue ?
                new ObjectParameter("blindShip", blindShip) :
                new ObjectParameter("blindShip", typeof(bool));
    
            var allowConsolidationParameter = allowConsolidation.HasValue ?
                new ObjectParameter("allowConsolidation", allowConsolidation) :
                new ObjectParameter("allowConsolidation", typeof(bool));
    
            var customerPickupParameter = customerPickup.HasValue ?
                new ObjectParameter("customerPickup", customerPickup) :
                new ObjectParameter("customerPickup", typeof(bool));
    
            var commentsParameter = comments != null ?
                new ObjectParameter("comments", comments) :
                new ObjectParameter("comments", typeof(string));
    
            var purchaseOrderIdParameter = purchaseOrderId.HasValue ?
                new ObjectParameter("purchaseOrderId", purchaseOrderId) :
                new ObjectParameter("purchaseOrderId", typeof(int));
    
            // shipmentRet is passed through unchanged, so the caller keeps the only reference to
            // it and must read its Value after this call returns.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("usp_insertShipment", shipReferenceParameter, packingListRequiredParameter, blindShipParameter, allowConsolidationParameter, customerPickupParameter, commentsParameter, purchaseOrderIdParameter, shipmentRet);
        }
    
        /// <summary>
        /// Adds a third-party account to a shipment. This is the only wrapper here that returns a
        /// result set, typed as usp_insertThirdPartyAccount_Result1, and it also returns a value
        /// through tpRet.
        /// </summary>
        public virtual ObjectResult<usp_insertThirdPartyAccount_Result1> usp_insertThirdPartyAccount(string tpName, string tpNumber, Nullable<int> shipmentId, ObjectParameter tpRet)
        {
            var tpNameParameter = tpName != null ?
                new ObjectParameter("tpName", tpName) :
                new ObjectParameter("tpName", typeof(string));
    
            var tpNumberParameter = tpNumber != null ?
                new ObjectParameter("tpNumber", tpNumber) :
                new ObjectParameter("tpNumber", typeof(string));
    
            var shipmentIdParameter = shipmentId.HasValue ?
                new ObjectParameter("shipmentId", shipmentId) :
                new ObjectParameter("shipmentId", typeof(int));
    
            // The generic ExecuteFunction runs the procedure and returns an ObjectResult that can
            // be enumerated only once. Output parameters such as tpRet are filled only after the
            // result set has been read to the end or the ObjectResult is disposed, so read the
            // rows first and tpRet.Value afterwards. The caller is responsible for disposing the
            // result.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<usp_insertThirdPartyAccount_Result1>("usp_insertThirdPartyAccount", tpNameParameter, tpNumberParameter, shipmentIdParameter, tpRet);
        }
    
        /// <summary>
        /// Writes one address and contact record: attention line, company, three address lines,
        /// city, region, postal code, country, email, phone and comments. The record hangs off a
        /// contact, a third-party account or a ship-to, given by the three optional ids. Each id
        /// that is null is sent as NULL, and this method does not check how many of them are set.
        /// </summary>
        public virtual int usp_insertContactDetail(Nullable<int> contactId, Nullable<int> thirdPartyId, Nullable<int> shipToId, string attentionTo, string companyName, string address1, string address2, string address3, string city, string region, string postalCode, string country, string email, string phone, string comments)
        {
            var contactIdParameter = contactId.HasValue ?
                new ObjectParameter("contactId", contactId) :
                new ObjectParameter("contactId", typeof(int));
    
            // The name strings here begin with capital letters ("ThirdPartyId", "ShipToId"),
            // unlike the C# arguments. They must match the function import's parameter names, so
            // leave them as they are when renaming arguments.
            var thirdPartyIdParameter = thirdPartyId.HasValue ?
                new ObjectParameter("ThirdPartyId", thirdPartyId) :
                new ObjectParameter("ThirdPartyId", typeof(int));
    
            var shipToIdParameter = shipToId.HasValue ?
                new ObjectParameter("ShipToId", shipToId) :
                new ObjectParameter("ShipToId", typeof(int));
    
            var attentionToParameter = attentionTo != null ?
                new ObjectParameter("attentionTo", attentionTo) :
                new ObjectParameter("attentionTo", typeof(string));
    
            var companyNameParameter = companyName != null ?
                new ObjectParameter("companyName", companyName) :
                new ObjectParameter("companyName", typeof(string));
    
            var address1Parameter = address1 != null ?
                new ObjectParameter("address1", address1) :
                new ObjectParameter("address1", typeof(string));
    
            var address2Parameter = address2 != null ?
                new ObjectParameter("address2", address2) :
                new ObjectParameter("address2", typeof(string));
    
            var address3Parameter = address3 != null ?
                new ObjectParameter("address3", address3) :
                new ObjectParameter("address3", typeof(string));
    
            var cityParameter = city != null ?
                new ObjectParameter("city", city) :
                new ObjectParameter("city", typeof(string));
    
            var regionParameter = region != null ?
                new ObjectParameter("region", region) :
                new ObjectParameter("region", typeof(string));
    
            var postalCodeParameter = postalCode != null ?
                new ObjectParameter("postalCode", postalCode) :
                new ObjectParameter("postalCode", typeof(string));
    
            var countryParameter = country != null ?
                new ObjectParameter("country", country) :
                new ObjectParameter("country", typeof(string));
    
            var emailParameter = email != null ?
                new ObjectParameter("email", email) :
                new ObjectParameter("email", typeof(string));
    
            var phoneParameter = phone != null ?
                new ObjectParameter("phone", phone) :
                new ObjectParameter("phone", typeof(string));
    
            var commentsParameter = comments != null ?
                new ObjectParameter("comments", comments) :
                new ObjectParameter("comments", typeof(string));
    
            // The fifteen parameters go in the declared order. No output parameter is returned, so
            // the caller has no id for the new detail row.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("usp_insertContactDetail", contactIdParameter, thirdPartyIdParameter, shipToIdParameter, attentionToParameter, companyNameParameter, address1Parameter, address2Parameter, address3Parameter, cityParameter, regionParameter, postalCodeParameter, countryParameter, emailParameter, phoneParameter, commentsParameter);
        }
    
        /// <summary>
        /// Records whether a digital proof is required for a purchase order. The caller-supplied
        /// digiProofIdentity returns the procedure's output, which is the kind of id
        /// usp_InsertDigitalProofAddress takes as digiProofId.
        /// </summary>
        public virtual int usp_InsertDigitalProof(Nullable<bool> required, Nullable<int> purchaseOrderId, ObjectParameter digiProofIdentity)
        {
            // The name strings "Required" and "PurchaseOrderId" are capitalized to match this
            // function import; the other purchase-order wrappers use lower-case "purchaseOrderId".
            var requiredParameter = required.HasValue ?
                new ObjectParameter("Required", required) :
                new ObjectParameter("Required", typeof(bool));
    
            var purchaseOrderIdParameter = purchaseOrderId.HasValue ?
                new ObjectParameter("PurchaseOrderId", purchaseOrderId) :
                new ObjectParameter("PurchaseOrderId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("usp_InsertDigitalProof", requiredParameter, purchaseOrderIdParameter, digiProofIdentity);
        }
    
        /// <summary>
        /// Adds one address entry of a given type and email to a digital proof, optionally tied to
        /// a line item grouping. To register several addresses, call it once per address with the
        /// same digiProofId.
        /// </summary>
        public virtual int usp_InsertDigitalProofAddress(string type, string email, Nullable<int> lineItemGroupingId, Nullable<int> digiProofId)
        {
            var typeParameter = type != null ?
                new ObjectParameter("type", type) :
                new ObjectParameter("type", typeof(string));
    
            var emailParameter = email != null ?
                new ObjectParameter("email", email) :
                new ObjectParameter("email", typeof(string));
    
            var lineItemGroupingIdParameter = lineItemGroupingId.HasValue ?
                new ObjectParameter("lineItemGroupingId", lineItemGroupingId) :
                new ObjectParameter("lineItemGroupingId", typeof(int));
    
            var digiProofIdParameter = digiProofId.HasValue ?
                new ObjectParameter("digiProofId", digiProofId) :
                new ObjectParameter("digiProofId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("usp_InsertDigitalProofAddress", typeParameter, emailParameter, lineItemGroupingIdParameter, digiProofIdParameter);
        }
    
        /// <summary>
        /// Stores the carrier and service for a shipment. It takes only inputs, so no id is
        /// returned for the freight row.
        /// </summary>
        public virtual int usp_insertFreightDetails(string carrier, string service, Nullable<int> shipmentId)
        {
            var carrierParameter = carrier != null ?
                new ObjectParameter("carrier", carrier) :
                new ObjectParameter("carrier", typeof(string));
    
            var serviceParameter = service != null ?
                new ObjectParameter("service", service) :
                new ObjectParameter("service", typeof(string));
    
            var shipmentIdParameter = shipmentId.HasValue ?
                new ObjectParameter("shipmentId", shipmentId) :
                new ObjectParameter("shipmentId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("usp_insertFreightDetails", carrierParameter, serviceParameter, shipmentIdParameter);
        }
    
        /// <summary>
        /// Inserts one line item of a purchase order, covering its number, description, type, FOB
        /// id, partial-shipment flag, unit price and total, requested dates, reference numbers and
        /// product id. The caller-supplied lineItemIdentity returns the procedure's output. That
        /// value is what the tolerance, configuration, part and program wrappers take as
        /// lineItemId.
        /// </summary>
        public virtual int usp_InsertLineItem(Nullable<int> lineItemGroupingId, string lineNumber, string description, string lineType, string fobId, Nullable<bool> allowPartialShipments, Nullable<decimal> unitPrice, Nullable<decimal> lineItemTotal, Nullable<System.DateTime> requestedShipDate, Nullable<System.DateTime> requestedInHands, string referenceSalesQuote, string endCustomerSalesOrder, string productId, Nullable<int> purchaseOrderId, ObjectParameter lineItemIdentity)
        {
            var lineItemGroupingIdParameter = lineItemGroupingId.HasValue ?
                new ObjectParameter("lineItemGroupingId", lineItemGroupingId) :
                new ObjectParameter("lineItemGroupingId", typeof(int));
    
            var lineNumberParameter = lineNumber != null ?
                new ObjectParameter("lineNumber", lineNumber) :
                new ObjectParameter("lineNumber", typeof(string));
    
            var descriptionParameter = description != null ?
                new ObjectParameter("description", description) :
                new ObjectParameter("description", typeof(string));
    
            var lineTypeParameter = lineType != null ?
                new ObjectParameter("lineType", lineType) :
                new ObjectParameter("lineType", typeof(string));
    
            // The name string is "FobId" with capital letters while the neighbouring names are
            // lower case; it has to stay as the function import declares it.
            var fobIdParameter = fobId != null ?
                new ObjectParameter("FobId", fobId) :
                new ObjectParameter("FobId", typeof(string));
    
            var allowPartialShipmentsParameter = allowPartialShipments.HasValue ?
                new ObjectParameter("allowPartialShipments", allowPartialShipments) :
                new ObjectParameter("allowPartialShipments", typeof(bool));
    
            // unitPrice and lineItemTotal are sent exactly as given. No multiplication or
            // cross-check between them happens here, so a caller that wants the total to equal
            // price times quantity has to compute it before the call.
            var unitPriceParameter = unitPrice.HasValue ?
                new ObjectParameter("unitPrice", unitPrice) :
                new ObjectParameter("unitPrice", typeof(decimal));
    
            var lineItemTotalParameter = lineItemTotal.HasValue ?
                new ObjectParameter("lineItemTotal", lineItemTotal) :
                new ObjectParameter("lineItemTotal", typeof(decimal));
    
            // Both requested dates can be null on their own, each becoming a DateTime-typed NULL.
            var requestedShipDateParameter = requestedShipDate.HasValue ?
                new ObjectParameter("requestedShipDate", requestedShipDate) :
                new ObjectParameter("requestedShipDate", typeof(System.DateTime));
    
            var requestedInHandsParameter = requestedInHands.HasValue ?
                new ObjectParameter("requestedInHands", requestedInHands) :
                new ObjectParameter("requestedInHands", typeof(System.DateTime));
    
            var referenceSalesQuoteParameter = referenceSalesQuote != null ?
                new ObjectParameter("referenceSalesQuote", referenceSalesQuote) :
                new ObjectParameter("referenceSalesQuote", typeof(string));
    
            var endCustomerSalesOrderParameter = endCustomerSalesOrder != null ?
                new ObjectParameter("endCustomerSalesOrder", endCustomerSalesOrder) :
                new ObjectParameter("endCustomerSalesOrder", typeof(string));
    
            var productIdParameter = productId != null ?
                new ObjectParameter("productId", productId) :
                new ObjectParameter("productId", typeof(string));
    
            var purchaseOrderIdParameter = purchaseOrderId.HasValue ?
                new ObjectParameter("purchaseOrderId", purchaseOrderId) :
                new ObjectParameter("purchaseOrderId", typeof(int));
    
            // This wrapper has fifteen arguments, with lineItemIdentity passed last after the
            // fourteen inputs.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("usp_InsertLineItem", lineItemGroupingIdParameter, lineNumberParameter, descriptionParameter, lineTypeParameter, fobIdParameter, allowPartialShipmentsParameter, unitPriceParameter, lineItemTotalParameter, requestedShipDateParameter, requestedInHandsParameter, referenceSalesQuoteParameter, endCustomerSalesOrderParameter, productIdParameter, purchaseOrderIdParameter, lineItemIdentity);
        }
    
        /// <summary>
        /// Records a tolerance for a line item as a tolerance kind, a decimal value and a unit of
        /// measure. Only the reported row count comes back.
        /// </summary>
        public virtual int usp_insertToleranceDetails(string tolerance, Nullable<decimal> value, string uom, Nullable<int> lineItemId)
        {
            var toleranceParameter = tolerance != null ?
                new ObjectParameter("tolerance", tolerance) :
                new ObjectParameter("tolerance", typeof(string));
    
            var valueParameter = value.HasValue ?
                new ObjectParameter("value", value) :
                new ObjectParameter("value", typeof(decimal));
    
            var uomParameter = uom != null ?
                new ObjectParameter("uom", uom) :
                new ObjectParameter("uom", typeof(string));
    
            var lineItemIdParameter = lineItemId.HasValue ?
                new ObjectParameter("lineItemId", lineItemId) :
                new ObjectParameter("lineItemId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("usp_insertToleranceDetails", toleranceParameter, valueParameter, uomParameter, lineItemIdParameter);
        }
    
        /// <summary>
        /// Inserts a configuration for a line item, with a reference number, its type and a
        /// pre-production proof flag. configurationIdentity returns the procedure's output. That
        /// value is what usp_insertLocation and usp_insertCharge take as configurationId.
        /// </summary>
        public virtual int usp_insertConfiguration(string referenceNumber, string referenceNumberType, Nullable<bool> preProductionProof, Nullable<int> lineItemId, ObjectParameter configurationIdentity)
        {
            var referenceNumberParameter = referenceNumber != null ?
                new ObjectParameter("referenceNumber", referenceNumber) :
                new ObjectParameter("referenceNumber", typeof(string));
    
            var referenceNumberTypeParameter = referenceNumberType != null ?
                new ObjectParameter("referenceNumberType", referenceNumberType) :
                new ObjectParameter("referenceNumberType", typeof(string));
    
            var preProductionProofParameter = preProductionProof.HasValue ?
                new ObjectParameter("preProductionProof", preProductionProof) :
                new ObjectParameter("preProductionProof", typeof(bool));
    
            var lineItemIdParameter = lineItemId.HasValue ?
                new ObjectParameter("lineItemId", lineItemId) :
                new ObjectParameter("lineItemId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("usp_insertConfiguration", referenceNumberParameter, referenceNumberTypeParameter, preProductionProofParameter, lineItemIdParameter, configurationIdentity);
        }
    
        /// <summary>
        /// Links a location to a configuration. Both locationLinkId and locationId are passed in by
        /// the caller rather than generated and returned, so they must already be known before this
        /// call. usp_insertPart later takes the same locationLinkId, and usp_insertDecoration the
        /// same locationId.
        /// </summary>
        public virtual int usp_insertLocation(Nullable<int> locationLinkId, Nullable<int> locationId, string locationName, Nullable<int> configurationId)
        {
            var locationLinkIdParameter = locationLinkId.HasValue ?
                new ObjectParameter("locationLinkId", locationLinkId) :
                new ObjectParameter("locationLinkId", typeof(int));
    
            var locationIdParameter = locationId.HasValue ?
                new ObjectParameter("locationId", locationId) :
                new ObjectParameter("locationId", typeof(int));
    
            var locationNameParameter = locationName != null ?
                new ObjectParameter("locationName", locationName) :
                new ObjectParameter("locationName", typeof(string));
    
            var configurationIdParameter = configurationId.HasValue ?
                new ObjectParameter("configurationId", configurationId) :
                new ObjectParameter("configurationId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("usp_insertLocation", locationLinkIdParameter, locationIdParameter, locationNameParameter, configurationIdParameter);
        }
    
        /// <summary>
        /// Adds a charge to a configuration. Here chargeId is a string supplied by the caller, not
        /// a generated key. The configuration id is sent under the capitalized name
        /// "ConfigurationId".
        /// </summary>
        public virtual int usp_insertCharge(string chargeId, string chargeName, string description, string chargeType, Nullable<decimal> unitPrice, Nullable<decimal> extendedPrice, Nullable<int> configurationId)
        {
            var chargeIdParameter = chargeId != null ?
                new ObjectParameter("chargeId", chargeId) :
                new ObjectParameter("chargeId", typeof(string));
    
            var chargeNameParameter = chargeName != null ?
                new ObjectParameter("chargeName", chargeName) :
                new ObjectParameter("chargeName", typeof(string));
    
            var descriptionParameter = description != null ?
                new ObjectParameter("description", description) :
                new ObjectParameter("description", typeof(string));
    
            var chargeTypeParameter = chargeType != null ?
                new ObjectParameter("chargeType", chargeType) :
                new ObjectParameter("chargeType", typeof(string));
    
            // unitPrice and extendedPrice are independent inputs; no relation between them is
            // enforced in this method.
            var unitPriceParameter = unitPrice.HasValue ?
                new ObjectParameter("unitPrice", unitPrice) :
                new ObjectParameter("unitPrice", typeof(decimal));
    
            var extendedPriceParameter = extendedPrice.HasValue ?
                new ObjectParameter("extendedPrice", extendedPrice) :
                new ObjectParameter("extendedPrice", typeof(decimal));
    
            var configurationIdParameter = configurationId.HasValue ?
                new ObjectParameter("ConfigurationId", configurationId) :
                new ObjectParameter("ConfigurationId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("usp_insertCharge", chargeIdParameter, chargeNameParameter, descriptionParameter, chargeTypeParameter, unitPriceParameter, extendedPriceParameter, configurationIdParameter);
        }
    
        /// <summary>
        /// Stores a quantity value with its unit of measure. The two ids are sent under the names
        /// "PoId" and "QuantityMapId"; any of the four inputs may be null and goes through as a
        /// typed NULL.
        /// </summary>
        public virtual int usp_insertQuantity(Nullable<decimal> value, string uom, Nullable<int> poId, Nullable<int> quantityMapId)
        {
            var valueParameter = value.HasValue ?
                new ObjectParameter("value", value) :
                new ObjectParameter("value", typeof(decimal));
    
            var uomParameter = uom != null ?
                new ObjectParameter("uom", uom) :
                new ObjectParameter("uom", typeof(string));
    
            var poIdParameter = poId.HasValue ?
                new ObjectParameter("PoId", poId) :
                new ObjectParameter("PoId", typeof(int));
    
            var quantityMapIdParameter = quantityMapId.HasValue ?
                new ObjectParameter("QuantityMapId", quantityMapId) :
                new ObjectParameter("QuantityMapId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("usp_insertQuantity", valueParameter, uomParameter, poIdParameter, quantityMapIdParameter);
        }
    
        /// <summary>
        /// Inserts a part with its group, id, customer part id, customer-supplies flag, description
        /// and prices, tied to a location link and a line item. Both ids are plain inputs, and no
        /// output parameter comes back.
        /// </summary>
        public virtual int usp_insertPart(string partGroup, string partId, string customerPartId, Nullable<bool> customerSupplies, string description, Nullable<decimal> unitPrice, Nullable<decimal> extendedPrice, Nullable<int> locationLinkId, Nullable<int> lineItemId)
        {
            var partGroupParameter = partGroup != null ?
                new ObjectParameter("partGroup", partGroup) :
                new ObjectParameter("partGroup", typeof(string));
    
            var partIdParameter = partId != null ?
                new ObjectParameter("partId", partId) :
                new ObjectParameter("partId", typeof(string));
    
            var customerPartIdParameter = customerPartId != null ?
                new ObjectParameter("customerPartId", customerPartId) :
                new ObjectParameter("customerPartId", typeof(string));
    
            var customerSuppliesParameter = customerSupplies.HasValue ?
                new ObjectParameter("customerSupplies", customerSupplies) :
                new ObjectParameter("customerSupplies", typeof(bool));
    
            var descriptionParameter = description != null ?
                new ObjectParameter("description", description) :
                new ObjectParameter("description", typeof(string));
    
            var unitPriceParameter = unitPrice.HasValue ?
                new ObjectParameter("unitPrice", unitPrice) :
                new ObjectParameter("unitPrice", typeof(decimal));
    
            var extendedPriceParameter = extendedPrice.HasValue ?
                new ObjectParameter("extendedPrice", extendedPrice) :
                new ObjectParameter("extendedPrice", typeof(decimal));
    
            var locationLinkIdParameter = locationLinkId.HasValue ?
                new ObjectParameter("locationLinkId", locationLinkId) :
                new ObjectParameter("locationLinkId", typeof(int));
    
            var lineItemIdParameter = lineItemId.HasValue ?
                new ObjectParameter("lineItemId", lineItemId) :
                new ObjectParameter("lineItemId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("usp_insertPart", partGroupParameter, partIdParameter, customerPartIdParameter, customerSuppliesParameter, descriptionParameter, unitPriceParameter, extendedPriceParameter, locationLinkIdParameter, lineItemIdParameter);
        }
    
        /// <summary>
        /// Inserts a decoration under a location. decorationId and decorationName are inputs, and
        /// decorationIdentity returns the procedure's output. That returned value is the kind of id
        /// usp_insertArtwork takes as decorationId, which is a different thing from the
        /// decorationId input passed here.
        /// </summary>
        public virtual int usp_insertDecoration(Nullable<int> decorationId, string decorationName, Nullable<int> locationId, ObjectParameter decorationIdentity)
        {
            var decorationIdParameter = decorationId.HasValue ?
                new ObjectParameter("decorationId", decorationId) :
                new ObjectParameter("decorationId", typeof(int));
    
            var decorationNameParameter = decorationName != null ?
                new ObjectParameter("decorationName", decorationName) :
                new ObjectParameter("decorationName", typeof(string));
    
            var locationIdParameter = locationId.HasValue ?
                new ObjectParameter("locationId", locationId) :
                new ObjectParameter("locationId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("usp_insertDecoration", decorationIdParameter, decorationNameParameter, locationIdParameter, decorationIdentity);
        }
    
        /// <summary>
        /// Inserts artwork for a decoration: a reference id, description, instructions and stitch
        /// count. artworkIdentity returns the procedure's output, which is the kind of id the
        /// artwork file, dimensions, typeset and layer wrappers take.
        /// </summary>
        public virtual int usp_insertArtwork(string refArtworkId, string description, string instructions, Nullable<int> totalStitchCount, Nullable<int> decorationId, ObjectParameter artworkIdentity)
        {
            var refArtworkIdParameter = refArtworkId != null ?
                new ObjectParameter("refArtworkId", refArtworkId) :
                new ObjectParameter("refArtworkId", typeof(string));
    
            var descriptionParameter = description != null ?
                new ObjectParameter("description", description) :
                new ObjectParameter("description", typeof(string));
    
            var instructionsParameter = instructions != null ?
                new ObjectParameter("instructions", instructions) :
                new ObjectParameter("instructions", typeof(string));
    
            // totalStitchCount is an int, so a null value becomes an int-typed NULL, not zero.
            var totalStitchCountParameter = totalStitchCount.HasValue ?
                new ObjectParameter("totalStitchCount", totalStitchCount) :
                new ObjectParameter("totalStitchCount", typeof(int));
    
            var decorationIdParameter = decorationId.HasValue ?
                new ObjectParameter("decorationId", decorationId) :
                new ObjectParameter("decorationId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("usp_insertArtwork", refArtworkIdParameter, descriptionParameter, instructionsParameter, totalStitchCountParameter, decorationIdParameter, artworkIdentity);
        }
    
        /// <summary>
        /// Records one file for a piece of artwork: its name, location, transport mechanism and
        /// type. To register several files, call it once per file with the same artworkId.
        /// </summary>
        public virtual int usp_insertArtworkFile(string filename, string fileLocation, string transportMechanism, string artworkType, Nullable<int> artworkId)
        {
            var filenameParameter = filename != null ?
                new ObjectParameter("filename", filename) :
                new ObjectParameter("filename", typeof(string));
    
            var fileLocationParameter = fileLocation != null ?
                new ObjectParameter("fileLocation", fileLocation) :
                new ObjectParameter("fileLocation", typeof(string));
    
            var transportMechanismParameter = transportMechanism != null ?
                new ObjectParameter("transportMechanism", transportMechanism) :
                new ObjectParameter("transportMechanism", typeof(string));
    
            var artworkTypeParameter = artworkType != null ?
                new ObjectParameter("artworkType", artworkType) :
                new ObjectParameter("artworkType", typeof(string));
    
            var artworkIdParameter = artworkId.HasValue ?
                new ObjectParameter("artworkId", artworkId) :
                new ObjectParameter("artworkId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("usp_insertArtworkFile", filenameParameter, fileLocationParameter, transportMechanismParameter, artworkTypeParameter, artworkIdParameter);
        }
    
        /// <summary>
        /// Stores the size of an artwork: its geometry, a flag for using the location's maximum
        /// dimensions, and a height, width and diameter with a unit of measure. Each size value can
        /// be null on its own, so a caller can send a diameter without height and width, or the
        /// other way round.
        /// </summary>
        public virtual int usp_insertDimensions(string geometry, Nullable<bool> useMaxLocationDimensions, Nullable<decimal> height, Nullable<decimal> width, Nullable<decimal> diameter, string uom, Nullable<int> artworkId)
        {
            var geometryParameter = geometry != null ?
                new ObjectParameter("geometry", geometry) :
                new ObjectParameter("geometry", typeof(string));
    
            var useMaxLocationDimensionsParameter = useMaxLocationDimensions.HasValue ?
                new ObjectParameter("useMaxLocationDimensions", useMaxLocationDimensions) :
                new ObjectParameter("useMaxLocationDimensions", typeof(bool));
    
            var heightParameter = height.HasValue ?
                new ObjectParameter("height", height) :
                new ObjectParameter("height", typeof(decimal));
    
            var widthParameter = width.HasValue ?
                new ObjectParameter("width", width) :
                new ObjectParameter("width", typeof(decimal));
    
            var diameterParameter = diameter.HasValue ?
                new ObjectParameter("diameter", diameter) :
                new ObjectParameter("diameter", typeof(decimal));
    
            var uomParameter = uom != null ?
                new ObjectParameter("uom", uom) :
                new ObjectParameter("uom", typeof(string));
    
            var artworkIdParameter = artworkId.HasValue ?
                new ObjectParameter("artworkId", artworkId) :
                new ObjectParameter("artworkId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("usp_insertDimensions", geometryParameter, useMaxLocationDimensionsParameter, heightParameter, widthParameter, diameterParameter, uomParameter, artworkIdParameter);
        }
    
        /// <summary>
        /// Attaches a program to a line item. Here id is a caller-supplied string; the line item
        /// key is sent under the name "lineItemid", spelled exactly as in the C# argument.
        /// </summary>
        public virtual int usp_insertProgram(string id, string name, Nullable<int> lineItemid)
        {
            var idParameter = id != null ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(string));
    
            var nameParameter = name != null ?
                new ObjectParameter("name", name) :
                new ObjectParameter("name", typeof(string));
    
            var lineItemidParameter = lineItemid.HasValue ?
                new ObjectParameter("lineItemid", lineItemid) :
                new ObjectParameter("lineItemid", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("usp_insertProgram", idParameter, nameParameter, lineItemidParameter);
        }
    
        /// <summary>
        /// Inserts one typeset text entry for an artwork, with its sequence number, text, font and
        /// font size. Ordering is kept only through the sequenceNumber the caller passes; this
        /// method neither assigns nor checks sequence numbers.
        /// </summary>
        public virtual int usp_insertTypeset(Nullable<int> sequenceNumber, string value, string font, Nullable<decimal> fontsize, Nullable<int> artworkId)
        {
            var sequenceNumberParameter = sequenceNumber.HasValue ?
                new ObjectParameter("sequenceNumber", sequenceNumber) :
                new ObjectParameter("sequenceNumber", typeof(int));
    
            var valueParameter = value != null ?
                new ObjectParameter("value", value) :
                new ObjectParameter("value", typeof(string));
    
            var fontParameter = font != null ?
                new ObjectParameter("font", font) :
                new ObjectParameter("font", typeof(string));
    
            var fontsizeParameter = fontsize.HasValue ?
                new ObjectParameter("fontsize", fontsize) :
                new ObjectParameter("fontsize", typeof(decimal));
    
            var artworkIdParameter = artworkId.HasValue ?
                new ObjectParameter("artworkId", artworkId) :
                new ObjectParameter("artworkId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("usp_insertTypeset", sequenceNumberParameter, valueParameter, fontParameter, fontsizeParameter, artworkIdParameter);
        }
    
        /// <summary>
        /// Unlike the other wrappers, the procedure name has no "usp_" prefix. The name string
        /// passed to ExecuteFunction must match the function import exactly, so it cannot be made
        /// consistent here alone.
        /// </summary>
        public virtual int insert_Layers(string colorSystem, Nullable<int> artworkId, ObjectParameter layerId)
        {
            var colorSystemParameter = colorSystem != null ?
                new ObjectParameter("ColorSystem", colorSystem) :
                new ObjectParameter("ColorSystem", typeof(string));
    
            var artworkIdParameter = artworkId.HasValue ?
                new ObjectParameter("ArtworkId", artworkId) :
                new ObjectParameter("ArtworkId", typeof(int));
    
            // Parameters go as "ColorSystem" and "ArtworkId", and the caller-supplied layerId
            // returns the procedure's output. That value is what usp_InsertLayerOrStop takes as
            // its layerId input.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("insert_Layers", colorSystemParameter, artworkIdParameter, layerId);
        }
    
        /// <summary>
        /// Adds one named or numbered layer or stop, with a description and color, to a layer. To
        /// build a full set, call it once per entry with the same layerId.
        /// </summary>
        public virtual int usp_InsertLayerOrStop(string nameOrNumber, string description, string color, Nullable<int> layerId)
        {
            var nameOrNumberParameter = nameOrNumber != null ?
                new ObjectParameter("nameOrNumber", nameOrNumber) :
                new ObjectParameter("nameOrNumber", typeof(string));
    
            var descriptionParameter = description != null ?
                new ObjectParameter("description", description) :
                new ObjectParameter("description", typeof(string));
    
            var colorParameter = color != null ?
                new ObjectParameter("color", color) :
                new ObjectParameter("color", typeof(string));
    
            var layerIdParameter = layerId.HasValue ?
                new ObjectParameter("layerId", layerId) :
                new ObjectParameter("layerId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("usp_InsertLayerOrStop", nameOrNumberParameter, descriptionParameter, colorParameter, layerIdParameter);
        }
    
        /// <summary>
        /// Sends a purchase order string and a customer number to usp_customerPO. It takes no ids
        /// and no output parameter, so it does not depend on any of the other calls having run
        /// first.
        /// </summary>
        public virtual int usp_customerPO(string purchaseOrder, string customerNumber)
        {
            var purchaseOrderParameter = purchaseOrder != null ?
                new ObjectParameter("purchaseOrder", purchaseOrder) :
                new ObjectParameter("purchaseOrder", typeof(string));
    
            var customerNumberParameter = customerNumber != null ?
                new ObjectParameter("customerNumber", customerNumber) :
                new ObjectParameter("customerNumber", typeof(string));
    
            // Only the row count is returned. If the procedure also produces rows, this
            // non-generic call does not return them.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("usp_customerPO", purchaseOrderParameter, customerNumberParameter);
        }
    }
}

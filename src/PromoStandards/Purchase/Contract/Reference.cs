namespace PromoStandards.Purchase.Contract {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.promostandards.org/WSDL/PO/1.0.0/SharedObjects/")]
    public enum ArtworkFileArtworkType {
        
        /// <remarks/>
        NonProductionReady,

        /// <remarks/>
        ProductionReady,

        /// <remarks/>
        SupplierArtTemplate,

        /// <remarks/>
        VirtualProof,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.promostandards.org/WSDL/PO/1.0.0/SharedObjects/")]
    public enum ArtworkFileTransportMechanism {
        
        /// <remarks/>
        ArtworkToFollow,
        
        /// <remarks/>
        Email,

        /// <remarks/>
        Ftp,

        /// <remarks/>
        Url,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.promostandards.org/WSDL/PO/1.0.0/SharedObjects/")]
    public enum ConfigurationReferenceNumberType {
        
        /// <remarks/>
        JobOrWorkOrder,
        
        /// <remarks/>
        PurchaseOrder,

        /// <remarks/>
        SalesOrder,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.promostandards.org/WSDL/PO/1.0.0/SharedObjects/")]
    public enum ContactContactType {
        
        /// <remarks/>
        Art,
        
        /// <remarks/>
        Bill,
        
        /// <remarks/>
        Expeditor,
        
        /// <remarks/>
        Order,
        
        /// <remarks/>
        Sales,
        
        /// <remarks/>
        Sold,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.promostandards.org/WSDL/PO/1.0.0/SharedObjects/")]
    public enum DigitalProofAddressType {
        
        /// <remarks/>
        Email,
        
        /// <remarks/>
        Webservice,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iso20022.org/")]
    public enum ISO20022UomCode {
        
        /// <remarks/>
        PIEC,
        
        /// <remarks/>
        TONS,
        
        /// <remarks/>
        FOOT,
        
        /// <remarks/>
        GBGA,
        
        /// <remarks/>
        USGA,
        
        /// <remarks/>
        GRAM,
        
        /// <remarks/>
        INCH,
        
        /// <remarks/>
        KILO,
        
        /// <remarks/>
        PUND,
        
        /// <remarks/>
        METR,
        
        /// <remarks/>
        CMET,
        
        /// <remarks/>
        MMET,
        
        /// <remarks/>
        LITR,
        
        /// <remarks/>
        CELI,
        
        /// <remarks/>
        MILI,
        
        /// <remarks/>
        GBOU,
        
        /// <remarks/>
        USOU,
        
        /// <remarks/>
        GBQA,
        
        /// <remarks/>
        USQA,
        
        /// <remarks/>
        GBPI,
        
        /// <remarks/>
        USPI,
        
        /// <remarks/>
        MILE,
        
        /// <remarks/>
        KMET,
        
        /// <remarks/>
        YARD,
        
        /// <remarks/>
        SQKI,
        
        /// <remarks/>
        HECT,
        
        /// <remarks/>
        ARES,
        
        /// <remarks/>
        SMET,
        
        /// <remarks/>
        SCMT,
        
        /// <remarks/>
        SMIL,
        
        /// <remarks/>
        SQMI,
        
        /// <remarks/>
        SQYA,
        
        /// <remarks/>
        SQFO,
        
        /// <remarks/>
        SQIN,
        
        /// <remarks/>
        ACRE,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.promostandards.org/WSDL/PO/1.0.0/SharedObjects/")]
    public enum LayersColorSystem {
        
        /// <remarks/>
        Cmyk,
        
        /// <remarks/>
        Other,
        
        /// <remarks/>
        Pms,
        
        /// <remarks/>
        Rgb,
        
        /// <remarks/>
        Thread,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.promostandards.org/WSDL/PO/1.0.0/SharedObjects/")]
    public enum LineItemLineType {
        
        /// <remarks/>
        New,
        
        /// <remarks/>
        Reference,
        
        /// <remarks/>
        Repeat,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.promostandards.org/WSDL/PO/1.0.0/SharedObjects/")]
    public enum OrderTypeType {
        
        /// <remarks/>
        Blank,
        
        /// <remarks/>
        Configured,
        
        /// <remarks/>
        Sample,
        
        /// <remarks/>
        Simple,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.promostandards.org/WSDL/PO/1.0.0/", ConfigurationName="PromoStandards.Purchase.Contract.POService")]
    public interface POService {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="getSupportedOrderTypes")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PromoStandards.Purchase.Contract.DigitalProofAddress[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PromoStandards.Purchase.Contract.Contact[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PromoStandards.Purchase.Contract.Shipment[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PromoStandards.Purchase.Contract.ShipmentLink[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PromoStandards.Purchase.Contract.Part[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PromoStandards.Purchase.Contract.Charge[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PromoStandards.Purchase.Contract.LayerOrStop[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PromoStandards.Purchase.Contract.Decoration[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PromoStandards.Purchase.Contract.Location[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PromoStandards.Purchase.Contract.LineItem[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PromoStandards.Purchase.Contract.TaxInformation[]))]
        PromoStandards.Purchase.Contract.getSupportedOrderTypesResponse1 getSupportedOrderTypes(PromoStandards.Purchase.Contract.getSupportedOrderTypesRequest1 request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="sendPO")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PromoStandards.Purchase.Contract.DigitalProofAddress[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PromoStandards.Purchase.Contract.Contact[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PromoStandards.Purchase.Contract.Shipment[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PromoStandards.Purchase.Contract.ShipmentLink[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PromoStandards.Purchase.Contract.Part[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PromoStandards.Purchase.Contract.Charge[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PromoStandards.Purchase.Contract.LayerOrStop[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PromoStandards.Purchase.Contract.Decoration[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PromoStandards.Purchase.Contract.Location[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PromoStandards.Purchase.Contract.LineItem[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PromoStandards.Purchase.Contract.TaxInformation[]))]
        PromoStandards.Purchase.Contract.sendPOResponse1 sendPO(PromoStandards.Purchase.Contract.sendPORequest1 request);
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.promostandards.org/WSDL/PO/1.0.0/SharedObjects/")]
    public enum QuantityUom {
        
        /// <remarks/>
        BX,
        
        /// <remarks/>
        CA,
        
        /// <remarks/>
        DZ,
        
        /// <remarks/>
        EA,
        
        /// <remarks/>
        KT,
        
        /// <remarks/>
        PK,
        
        /// <remarks/>
        PR,
        
        /// <remarks/>
        RL,
        
        /// <remarks/>
        SL,
        
        /// <remarks/>
        ST,
        
        /// <remarks/>
        TH,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.promostandards.org/WSDL/PO/1.0.0/SharedObjects/")]
    public enum ServiceMessageSeverity {
        
        /// <remarks/>
        Error,
        
        /// <remarks/>
        Information,
        
        /// <remarks/>
        Warning,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.promostandards.org/WSDL/PO/1.0.0/SharedObjects/")]
    public enum TaxInformationTaxType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Hst-Gst")]
        HstGst,
        
        /// <remarks/>
        Pst,
        
        /// <remarks/>
        SalesTax,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.promostandards.org/WSDL/PO/1.0.0/SharedObjects/")]
    public enum ToleranceDetailsUom {
        
        /// <remarks/>
        Percent,
        
        /// <remarks/>
        Quantity,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.promostandards.org/WSDL/PO/1.0.0/SharedObjects/")]
    public enum ToleranceType {
        
        /// <remarks/>
        AllowOverrun,
        
        /// <remarks/>
        AllowUnderrun,
        
        /// <remarks/>
        AllowOverrunOrUnderrun,
        
        /// <remarks/>
        ExactOnly,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.promostandards.org/WSDL/PO/1.0.0/SharedObjects/")]
    public enum chargeType {
        
        /// <remarks/>
        Freight,
        
        /// <remarks/>
        Order,
        
        /// <remarks/>
        Run,
        
        /// <remarks/>
        Setup,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.promostandards.org/WSDL/PO/1.0.0/SharedObjects/")]
    public enum geometry {
        
        /// <remarks/>
        Circle,
        
        /// <remarks/>
        Other,
        
        /// <remarks/>
        Rectangle,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getSupportedOrderTypesRequest1 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.promostandards.org/WSDL/PO/1.0.0/", Order=0)]
        public GetSupportedOrderTypesRequest GetSupportedOrderTypesRequest;
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.promostandards.org/WSDL/PO/1.0.0/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.promostandards.org/WSDL/PO/1.0.0/", IsNullable=false)]
    public partial class GetSupportedOrderTypesRequest {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getSupportedOrderTypesResponse1 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.promostandards.org/WSDL/PO/1.0.0/", Order=0)]
        public GetSupportedOrderTypesResponse GetSupportedOrderTypesResponse;
        
        public getSupportedOrderTypesResponse1() {
        }
        
        public getSupportedOrderTypesResponse1(GetSupportedOrderTypesResponse GetSupportedOrderTypesResponse) {
            this.GetSupportedOrderTypesResponse = GetSupportedOrderTypesResponse;
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.promostandards.org/WSDL/PO/1.0.0/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.promostandards.org/WSDL/PO/1.0.0/", IsNullable=false)]
    public partial class GetSupportedOrderTypesResponse {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("supportedOrderTypes")]
        public OrderTypeType[] supportedOrderTypes;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class sendPORequest1 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.promostandards.org/WSDL/PO/1.0.0/", Order=0)]
        public SendPORequest SendPORequest;
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.promostandards.org/WSDL/PO/1.0.0/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.promostandards.org/WSDL/PO/1.0.0/", IsNullable=false)]
    public partial class SendPORequest {
        
        /// <remarks/>
        public PO PO;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class sendPOResponse1 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.promostandards.org/WSDL/PO/1.0.0/", Order=0)]
        public SendPOResponse SendPOResponse;
        
        public sendPOResponse1() {
        }
        
        public sendPOResponse1(SendPOResponse SendPOResponse) {
            this.SendPOResponse = SendPOResponse;
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.promostandards.org/WSDL/PO/1.0.0/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.promostandards.org/WSDL/PO/1.0.0/", IsNullable=false)]
    public partial class SendPOResponse {
        
        /// <remarks/>
        public string transactionId;
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.promostandards.org/WSDL/PO/1.0.0/")]
    public partial class PO {
        
        /// <remarks/>
        public OrderTypeType orderType;
        
        /// <remarks/>
        public string orderNumber;
        
        /// <remarks/>
        public System.DateTime orderDate;
        
        /// <remarks/>
        public System.Nullable<System.DateTime> lastModified;
        
        /// <remarks/>
        public decimal totalAmount;
        
        /// <remarks/>
        public string paymentTerms;
        
        /// <remarks/>
        public bool rush;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.promostandards.org/WSDL/PO/1.0.0/SharedObjects/")]
        public DigitalProof DigitalProof;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://www.promostandards.org/WSDL/PO/1.0.0/")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Contact", Namespace="http://www.promostandards.org/WSDL/PO/1.0.0/SharedObjects/", IsNullable=false)]
        public Contact[] OrderContactArray;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://www.promostandards.org/WSDL/PO/1.0.0/")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Shipment", Namespace="http://www.promostandards.org/WSDL/PO/1.0.0/SharedObjects/", IsNullable=false)]
        public Shipment[] ShipmentArray;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://www.promostandards.org/WSDL/PO/1.0.0/")]
        [System.Xml.Serialization.XmlArrayItemAttribute("LineItem", Namespace="http://www.promostandards.org/WSDL/PO/1.0.0/", IsNullable=false)]
        public LineItem[] LineItemArray;
        
        /// <remarks/>
        public string termsAndConditions;
        
        /// <remarks/>
        public string salesChannel;
        
        /// <remarks/>
        public string promoCode;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://www.promostandards.org/WSDL/PO/1.0.0/")]
        [System.Xml.Serialization.XmlArrayItemAttribute("TaxInformation", Namespace="http://www.promostandards.org/WSDL/PO/1.0.0/SharedObjects/", IsNullable=false)]
        public TaxInformation[] TaxInformationArray;
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.promostandards.org/WSDL/PO/1.0.0/SharedObjects/")]
    public partial class Contact {
        
        /// <remarks/>
        public string accountName;
        
        /// <remarks/>
        public string accountNumber;
        
        /// <remarks/>
        public ContactContactType contactType;
        
        /// <remarks/>
        public ContactDetails ContactDetails;
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.promostandards.org/WSDL/PO/1.0.0/SharedObjects/")]
    public partial class ContactDetails {
        
        /// <remarks/>
        public string attentionTo;
        
        /// <remarks/>
        public string companyName;
        
        /// <remarks/>
        public string address1;
        
        /// <remarks/>
        public string address2;
        
        /// <remarks/>
        public string address3;
        
        /// <remarks/>
        public string city;
        
        /// <remarks/>
        public string region;
        
        /// <remarks/>
        public string postalCode;
        
        /// <remarks/>
        public string country;
        
        /// <remarks/>
        public string email;
        
        /// <remarks/>
        public string phone;
        
        /// <remarks/>
        public string comments;
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.promostandards.org/WSDL/PO/1.0.0/SharedObjects/")]
    public partial class TaxInformation {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("taxJurisdiction")]
        public string[] taxJurisdiction;
        
        /// <remarks/>
        public bool taxExempt;
        
        /// <remarks/>
        public string taxId;
        
        /// <remarks/>
        public TaxInformationTaxType taxType;
        
        /// <remarks/>
        public System.Nullable<decimal> taxAmount;
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.promostandards.org/WSDL/PO/1.0.0/SharedObjects/")]
    public partial class Shipment {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("shipReferences")]
        public string[] shipReferences;
        
        /// <remarks/>
        public string comments;
        
        /// <remarks/>
        public ThirdPartyAccount ThirdPartyAccount;
        
        /// <remarks/>
        public bool allowConsolidation;
        
        /// <remarks/>
        public bool blindShip;
        
        /// <remarks/>
        public bool packingListRequired;
        
        /// <remarks/>
        public FreightDetails FreightDetails;
        
        /// <remarks/>
        public ShipTo ShipTo;
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.promostandards.org/WSDL/PO/1.0.0/SharedObjects/")]
    public partial class ShipTo {
        
        /// <remarks/>
        public bool customerPickup;
        
        /// <remarks/>
        public ContactDetails ContactDetails;
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.promostandards.org/WSDL/PO/1.0.0/SharedObjects/")]
    public partial class ThirdPartyAccount {
        
        /// <remarks/>
        public string accountName;
        
        /// <remarks/>
        public string accountNumber;
        
        /// <remarks/>
        public ContactDetails ContactDetails;
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.promostandards.org/WSDL/PO/1.0.0/SharedObjects/")]
    public partial class FreightDetails {
        
        /// <remarks/>
        public string carrier;
        
        /// <remarks/>
        public string service;
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.promostandards.org/WSDL/PO/1.0.0/SharedObjects/")]
    public partial class DigitalProof {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("DigitalProofAddress", IsNullable=false)]
        public DigitalProofAddress[] DigitalProofAddressArray;
        
        /// <remarks/>
        public bool required;
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.promostandards.org/WSDL/PO/1.0.0/SharedObjects/")]
    public partial class DigitalProofAddress {
        
        /// <remarks/>
        public DigitalProofAddressType type;
        
        /// <remarks/>
        public string email;
        
        /// <remarks/>
        public int lineItemGroupingId;
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.promostandards.org/WSDL/PO/1.0.0/")]
    public partial class LineItem {
        
        /// <remarks/>
        public int lineNumber;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.promostandards.org/WSDL/PO/1.0.0/SharedObjects/")]
        public string description;
        
        /// <remarks/>
        public LineItemLineType lineType;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.promostandards.org/WSDL/PO/1.0.0/SharedObjects/")]
        public string fobId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.promostandards.org/WSDL/PO/1.0.0/SharedObjects/")]
        public ToleranceDetails ToleranceDetails;
        
        /// <remarks/>
        public bool allowPartialShipments;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.promostandards.org/WSDL/PO/1.0.0/SharedObjects/")]
        public System.Nullable<decimal> unitPrice;
        
        /// <remarks/>
        public decimal lineItemTotal;
        
        /// <remarks/>
        public System.Nullable<System.DateTime> requestedShipDate;
        
        /// <remarks/>
        public System.Nullable<System.DateTime> requestedInHandsDate;
        
        /// <remarks/>
        public string referenceSalesQuote;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.promostandards.org/WSDL/PO/1.0.0/SharedObjects/")]
        public Program Program;
        
        /// <remarks/>
        public string endCustomerSalesOrder;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.promostandards.org/WSDL/PO/1.0.0/SharedObjects/")]
        public string productId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.promostandards.org/WSDL/PO/1.0.0/SharedObjects/")]
        public System.Nullable<int> lineItemGroupingId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://www.promostandards.org/WSDL/PO/1.0.0/")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Part", Namespace="http://www.promostandards.org/WSDL/PO/1.0.0/SharedObjects/", IsNullable=false)]
        public Part[] PartArray;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.promostandards.org/WSDL/PO/1.0.0/SharedObjects/")]
        public Configuration Configuration;
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.promostandards.org/WSDL/PO/1.0.0/SharedObjects/")]
    public partial class ToleranceDetails {
        
        /// <remarks/>
        public System.Nullable<ToleranceDetailsUom> uom;
        
        /// <remarks/>
        public System.Nullable<decimal> value;
        
        /// <remarks/>
        public ToleranceType tolerance;
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.promostandards.org/WSDL/PO/1.0.0/SharedObjects/")]
    public partial class Program {
        
        /// <remarks/>
        public string id;
        
        /// <remarks/>
        public string name;
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.promostandards.org/WSDL/PO/1.0.0/SharedObjects/")]
    public partial class Configuration {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Charge", IsNullable=false)]
        public Charge[] ChargeArray;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Location", IsNullable=false)]
        public Location[] LocationArray;
        
        /// <remarks/>
        public System.Nullable<ConfigurationReferenceNumberType> referenceNumberType;
        
        /// <remarks/>
        public string referenceNumber;
        
        /// <remarks/>
        public bool preProductionProof;
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.promostandards.org/WSDL/PO/1.0.0/SharedObjects/")]
    public partial class Charge {
        
        /// <remarks/>
        public string chargeName;
        
        /// <remarks/>
        public string description;
        
        /// <remarks/>
        public System.Nullable<decimal> extendedPrice;
        
        /// <remarks/>
        public System.Nullable<decimal> unitPrice;
        
        /// <remarks/>
        public int chargeId;
        
        /// <remarks/>
        public chargeType chargeType;
        
        /// <remarks/>
        public Quantity Quantity;
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.promostandards.org/WSDL/PO/1.0.0/SharedObjects/")]
    public partial class Quantity {
        
        /// <remarks/>
        public QuantityUom uom;
        
        /// <remarks/>
        public decimal value;
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.promostandards.org/WSDL/PO/1.0.0/SharedObjects/")]
    public partial class Location {
        
        /// <remarks/>
        public string locationName;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Decoration", IsNullable=false)]
        public Decoration[] DecorationArray;
        
        /// <remarks/>
        public int locationLinkId;
        
        /// <remarks/>
        public int locationId;
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.promostandards.org/WSDL/PO/1.0.0/SharedObjects/")]
    public partial class Decoration {
        
        /// <remarks/>
        public string decorationName;
        
        /// <remarks/>
        public Artwork Artwork;
        
        /// <remarks/>
        public int decorationId;
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.promostandards.org/WSDL/PO/1.0.0/SharedObjects/")]
    public partial class Artwork {
        
        /// <remarks/>
        public string instructions;
        
        /// <remarks/>
        public string refArtworkId;
        
        /// <remarks/>
        public System.Nullable<int> totalStitchCount;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("ArtworkFile", IsNullable=false)]
        public ArtworkFile[] ArtworkFileArray;
        
        /// <remarks/>
        public string description;
        
        /// <remarks/>
        public Dimensions Dimensions;
        
        /// <remarks/>
        public Layers Layers;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Typeset", IsNullable=false)]
        public Typeset[] TypesetArray;
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.promostandards.org/WSDL/PO/1.0.0/SharedObjects/")]
    public partial class ArtworkFile {
        
        /// <remarks/>
        public ArtworkFileArtworkType artworkType;
        
        /// <remarks/>
        public string fileLocation;
        
        /// <remarks/>
        public string fileName;
        
        /// <remarks/>
        public ArtworkFileTransportMechanism transportMechanism;
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.promostandards.org/WSDL/PO/1.0.0/SharedObjects/")]
    public partial class Dimensions {
        
        /// <remarks/>
        public System.Nullable<decimal> diameter;
        
        /// <remarks/>
        public System.Nullable<decimal> height;
        
        /// <remarks/>
        public System.Nullable<ISO20022UomCode> uom;
        
        /// <remarks/>
        public System.Nullable<decimal> width;
        
        /// <remarks/>
        public bool useMaxLocationDimensions;
        
        /// <remarks/>
        public geometry geometry;
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.promostandards.org/WSDL/PO/1.0.0/SharedObjects/")]
    public partial class Layers {
        
        /// <remarks/>
        public LayersColorSystem colorSystem;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("LayerOrStop", IsNullable=false)]
        public LayerOrStop[] LayerOrStopArray;
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.promostandards.org/WSDL/PO/1.0.0/SharedObjects/")]
    public partial class LayerOrStop {
        
        /// <remarks/>
        public string color;
        
        /// <remarks/>
        public string nameOrNumber;
        
        /// <remarks/>
        public string description;
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.promostandards.org/WSDL/PO/1.0.0/SharedObjects/")]
    public partial class Typeset {
        
        /// <remarks/>
        public System.Nullable<decimal> fontSize;
        
        /// <remarks/>
        public string font;
        
        /// <remarks/>
        public int sequenceNumber;
        
        /// <remarks/>
        public string value;
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.promostandards.org/WSDL/PO/1.0.0/SharedObjects/")]
    public partial class Part {
        
        /// <remarks/>
        public string partGroup;
        
        /// <remarks/>
        public string partId;
        
        /// <remarks/>
        public string customerPartId;
        
        /// <remarks/>
        public bool customerSupplied;
        
        /// <remarks/>
        public string description;
        
        /// <remarks/>
        public Quantity Quantity;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("locationLinkId")]
        public int[] locationLinkId;
        
        /// <remarks/>
        public System.Nullable<decimal> unitPrice;
        
        /// <remarks/>
        public System.Nullable<decimal> extendedPrice;
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.promostandards.org/WSDL/PO/1.0.0/SharedObjects/")]
    public partial class ShipmentLink {
    }
}

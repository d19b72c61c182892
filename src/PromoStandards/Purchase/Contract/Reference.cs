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
}

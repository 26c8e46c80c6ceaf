namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.Spoa.Api {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    public class Colour {
        
        private string codeField;

        private string descriptionField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="code")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="code")]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="description", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="description")]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="dealerType")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="dealerType")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    public class DealerType {
        
        private string warrantyDealerNumberField;

        private string distributionPartnerNumberField;

        private string outletNumberField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="warrantyDealerNumber")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="warrantyDealerNumber")]
        public string WarrantyDealerNumber {
            get {
                return this.warrantyDealerNumberField;
            }
            set {
                this.warrantyDealerNumberField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="distributionPartnerNumber")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="distributionPartnerNumber")]
        public string DistributionPartnerNumber {
            get {
                return this.distributionPartnerNumberField;
            }
            set {
                this.distributionPartnerNumberField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="outletNumber")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="outletNumber")]
        public string OutletNumber {
            get {
                return this.outletNumberField;
            }
            set {
                this.outletNumberField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="dfzKeyType")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="dfzKeyType")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    public class DfzKeyType {
        
        private string valueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="value", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="value")]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    public class EcuIdent {
        
        private int ecuAddressField;

        private int ecuDiagnosticIndexField;

        private int ecuVariantIndexField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ecuAddress", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="ecuAddress")]
        public int EcuAddress {
            get {
                return this.ecuAddressField;
            }
            set {
                this.ecuAddressField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ecuDiagnosticIndex", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="ecuDiagnosticIndex")]
        public int EcuDiagnosticIndex {
            get {
                return this.ecuDiagnosticIndexField;
            }
            set {
                this.ecuDiagnosticIndexField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ecuVariantIndex", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="ecuVariantIndex")]
        public int EcuVariantIndex {
            get {
                return this.ecuVariantIndexField;
            }
            set {
                this.ecuVariantIndexField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="ecuIdentDataType")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="ecuIdentDataType")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    public class EcuIdentDataType {
        private System.Collections.Generic.List<Spoa.Api.EcuIdent> ecuIdentField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ecuIdent", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="ecuIdent")]
        public System.Collections.Generic.List<Spoa.Api.EcuIdent> EcuIdent {
            get {
                return this.ecuIdentField;
            }
            set {
                this.ecuIdentField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    public class FlexFieldData {
        
        private string flexFieldNameField;

        private string valueField;

        /// <remarks>the name of the flexible field</remarks>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="flexFieldName")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="flexFieldName")]
        public string FlexFieldName {
            get {
                return this.flexFieldNameField;
            }
            set {
                this.flexFieldNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score")]
    [System.Xml.Serialization.XmlRootAttribute("spoaRequest", Namespace="http://www.ixvivan.com/score")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    public class SpoaRequest {
        
        private Spoa.Api.TypeSchemaVersionReference schemaRefField;

        private string portalField;

        private string languageField;

        private string countryField;

        private string warrantyDealerNumberField;

        private Spoa.Api.TypeChassisNumber chassisNumberField;

        private Spoa.Api.TypeMileage totalDistanceField;

        private string brandField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="schemaRef", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="schemaRef")]
        public Spoa.Api.TypeSchemaVersionReference SchemaRef {
            get {
                return this.schemaRefField;
            }
            set {
                this.schemaRefField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="portal", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="portal")]
        public string Portal {
            get {
                return this.portalField;
            }
            set {
                this.portalField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="language", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="language")]
        public string Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="country", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="country")]
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="warrantyDealerNumber", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="warrantyDealerNumber")]
        public string WarrantyDealerNumber {
            get {
                return this.warrantyDealerNumberField;
            }
            set {
                this.warrantyDealerNumberField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="chassisNumber", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="chassisNumber")]
        public Spoa.Api.TypeChassisNumber ChassisNumber {
            get {
                return this.chassisNumberField;
            }
            set {
                this.chassisNumberField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="totalDistance", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="totalDistance")]
        public Spoa.Api.TypeMileage TotalDistance {
            get {
                return this.totalDistanceField;
            }
            set {
                this.totalDistanceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="brand", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="brand")]
        public string Brand {
            get {
                return this.brandField;
            }
            set {
                this.brandField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score")]
    [System.Xml.Serialization.XmlRootAttribute("spoaResponse", Namespace="http://www.ixvivan.com/score")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    public class SpoaResponse {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="schemaRef", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="schemaRef")]
        public Spoa.Api.TypeSchemaVersionReference SchemaRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="urlServicePackages", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="urlServicePackages")]
        public string UrlServicePackages { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="urlPremiumSelection", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="urlPremiumSelection")]
        public string UrlPremiumSelection { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="error", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="error")]
        public Spoa.Api.TypeError Error { get; set; }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typeChassisNumber")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typeChassisNumber")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Spoa.Api.TypeVin))]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    public class TypeChassisNumber {
        
        private string vinShortField;

        private string vinLongPrefixField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="vinShort")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="vinShort")]
        public string VinShort {
            get {
                return this.vinShortField;
            }
            set {
                this.vinShortField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="vinLongPrefix")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="vinLongPrefix")]
        public string VinLongPrefix {
            get {
                return this.vinLongPrefixField;
            }
            set {
                this.vinLongPrefixField = value;
            }
        }
    }
}

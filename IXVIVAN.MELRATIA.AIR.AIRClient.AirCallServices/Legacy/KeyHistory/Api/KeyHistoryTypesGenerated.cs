namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.KeyHistory.Api {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score")]
    public class Dates {
        
        private System.Nullable<System.DateTime> legalInspectionDateField;
        
        private bool legalInspectionDateFieldSpecified;
        
        private System.Nullable<System.DateTime> emissionControlInspectionDateField;
        
        private bool emissionControlInspectionDateSpecified;

        private TypeMileage technicalCheckDistanceField;

        private System.Nullable<System.DateTime> breakFluidDateField;
        
        private bool breakFluidDateFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="legalInspectionDate", Namespace="http://www.ixvivan.com/score", DataType="date")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="legalInspectionDate", DataType="date")]
        public System.DateTime LegalInspectionDate {
            get {
                return this.legalInspectionDateField.GetValueOrDefault();
            }
            set {
                this.legalInspectionDateField = value;
                this.legalInspectionDateFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool LegalInspectionDateSpecified {
            get {
                return this.legalInspectionDateFieldSpecified;
            }
            set {
                this.legalInspectionDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="emissionControlInspectionDate", Namespace="http://www.ixvivan.com/score", DataType="date")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="emissionControlInspectionDate", DataType="date")]
        public System.DateTime EmissionControlInspectionDate {
            get {
                return this.emissionControlInspectionDateField.GetValueOrDefault();
            }
            set {
                this.emissionControlInspectionDateField = value;
                this.emissionControlInspectionDateSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool EmissionControlInspectionDateSpecified {
            get {
                return this.emissionControlInspectionDateSpecified;
            }
            set {
                this.emissionControlInspectionDateSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="technicalCheckDistance", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="technicalCheckDistance")]
        public TypeMileage TechnicalCheckDistance {
            get {
                return this.technicalCheckDistanceField;
            }
            set {
                this.technicalCheckDistanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="breakFluidDate", Namespace="http://www.ixvivan.com/score", DataType="date")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="breakFluidDate", DataType="date")]
        public System.DateTime BreakFluidDate {
            get {
                return this.breakFluidDateField.GetValueOrDefault();
            }
            set {
                this.breakFluidDateField = value;
                this.breakFluidDateFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool BreakFluidDateSpecified {
            get {
                return this.breakFluidDateFieldSpecified;
            }
            set {
                this.breakFluidDateFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="dealerType")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="dealerType")]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score")]
    public class DefectCode {
        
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
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="description")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="description")]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="descriptionType")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="descriptionType")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WriteMode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StatusTeleserviceCbsCall))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StatusTeleserviceCbsCall))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StatusTeleservice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DisplayUnit))]
    public class DescriptionType {
        
        private string languageField;
        
        private string valueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="language")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="language")]
        public string Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="dfzKeyType")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="dfzKeyType")]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score")]
    public class DisplayUnit : DescriptionType {
        
        private string codeField;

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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score")]
    public class DtcInfo : TypeDtcExtended {
        
        private System.Nullable<int> ecuAddressField;
        
        private bool ecuAddressFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ecuAddress")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="ecuAddress")]
        public int EcuAddress {
            get {
                return this.ecuAddressField.GetValueOrDefault();
            }
            set {
                this.ecuAddressField = value;
                this.ecuAddressFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool EcuAddressSpecified {
            get {
                return this.ecuAddressFieldSpecified;
            }
            set {
                this.ecuAddressFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score")]
    public class DtcList {
        
        private System.Nullable<int> dtCountField;
        
        private bool dtCountFieldSpecified;
        
        private System.Nullable<int> dtcMaxField;
        
        private bool dtcMaxFieldSpecified;
        
        private System.Nullable<int> countEcuRespondingField;
        
        private bool countEcuRespondingFieldSpecified;
        
        private System.Nullable<int> countEcuWithErrorsField;
        
        private bool countEcuWithErrorsFieldSpecified;

        private System.Collections.Generic.List<DtcInfo> dtcInfoField;

        private System.Collections.Generic.List<EcuErrors> ecuErrorsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="dtCount")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="dtCount")]
        public int DtCount {
            get {
                return this.dtCountField.GetValueOrDefault();
            }
            set {
                this.dtCountField = value;
                this.dtCountFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool DtCountSpecified {
            get {
                return this.dtCountFieldSpecified;
            }
            set {
                this.dtCountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="dtcMax")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="dtcMax")]
        public int DtcMax {
            get {
                return this.dtcMaxField.GetValueOrDefault();
            }
            set {
                this.dtcMaxField = value;
                this.dtcMaxFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool DtcMaxSpecified {
            get {
                return this.dtcMaxFieldSpecified;
            }
            set {
                this.dtcMaxFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="countEcuResponding")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="countEcuResponding")]
        public int CountEcuResponding {
            get {
                return this.countEcuRespondingField.GetValueOrDefault();
            }
            set {
                this.countEcuRespondingField = value;
                this.countEcuRespondingFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool CountEcuRespondingSpecified {
            get {
                return this.countEcuRespondingFieldSpecified;
            }
            set {
                this.countEcuRespondingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="countEcuWithErrors")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="countEcuWithErrors")]
        public int CountEcuWithErrors {
            get {
                return this.countEcuWithErrorsField.GetValueOrDefault();
            }
            set {
                this.countEcuWithErrorsField = value;
                this.countEcuWithErrorsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool CountEcuWithErrorsSpecified {
            get {
                return this.countEcuWithErrorsFieldSpecified;
            }
            set {
                this.countEcuWithErrorsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="dtcInfo", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="dtcInfo")]
        public System.Collections.Generic.List<DtcInfo> DtcInfo {
            get {
                return this.dtcInfoField;
            }
            set {
                this.dtcInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ecuErrors", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="ecuErrors")]
        public System.Collections.Generic.List<EcuErrors> EcuErrors {
            get {
                return this.ecuErrorsField;
            }
            set {
                this.ecuErrorsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score")]
    public class EcuErrors {
        
        private System.Nullable<int> ecuAddressField;
        
        private bool ecuAddressFieldSpecified;
        
        private System.Nullable<int> errorCountField;
        
        private bool errorCountFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ecuAddress")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="ecuAddress")]
        public int EcuAddress {
            get {
                return this.ecuAddressField.GetValueOrDefault();
            }
            set {
                this.ecuAddressField = value;
                this.ecuAddressFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool EcuAddressSpecified {
            get {
                return this.ecuAddressFieldSpecified;
            }
            set {
                this.ecuAddressFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="errorCount")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="errorCount")]
        public int ErrorCount {
            get {
                return this.errorCountField.GetValueOrDefault();
            }
            set {
                this.errorCountField = value;
                this.errorCountFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ErrorCountSpecified {
            get {
                return this.errorCountFieldSpecified;
            }
            set {
                this.errorCountFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score")]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="ecuIdentDataType")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="ecuIdentDataType")]
    public class EcuIdentDataType {
        
        private System.Collections.Generic.List<EcuIdent> ecuIdentField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ecuIdent", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="ecuIdent")]
        public System.Collections.Generic.List<EcuIdent> EcuIdent {
            get {
                return this.ecuIdentField;
            }
            set {
                this.ecuIdentField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score")]
    public class ExtendedKeyAttribute {
        
        private string nameField;
        
        private string displayNameField;
        
        private string displayValueField;
        
        private string valueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="name")]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="displayName")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="displayName")]
        public string DisplayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="displayValue")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="displayValue")]
        public string DisplayValue {
            get {
                return this.displayValueField;
            }
            set {
                this.displayValueField = value;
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score")]
    public class FilterCriterions {

        private TypeChassisNumber vinField;

        private OdometerReading odometerReadingField;

        private string warrantyDealerNumberField;

        private ReadInDate readInDateField;

        private WriteDate writeDateField;

        private OriginCodes originCodesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="vin", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="vin")]
        public TypeChassisNumber Vin {
            get {
                return this.vinField;
            }
            set {
                this.vinField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="odometerReading", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="odometerReading")]
        public OdometerReading OdometerReading {
            get {
                return this.odometerReadingField;
            }
            set {
                this.odometerReadingField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(ElementName="readInDate", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="readInDate")]
        public ReadInDate ReadInDate {
            get {
                return this.readInDateField;
            }
            set {
                this.readInDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="writeDate", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="writeDate")]
        public WriteDate WriteDate {
            get {
                return this.writeDateField;
            }
            set {
                this.writeDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="originCodes", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="originCodes")]
        public OriginCodes OriginCodes {
            get {
                return this.originCodesField;
            }
            set {
                this.originCodesField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score")]
    public class FlatRateUnit : FlatRateUnitType {
        
        private DescriptionType descriptionField;
        
        private TypeUnitValue quantityField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="description", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="description")]
        public DescriptionType Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="quantity", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="quantity")]
        public TypeUnitValue Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="flatRateUnitType")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="flatRateUnitType")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlatRateUnit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(global::IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.Generated.Api.FlatRateUnit))]
    public class FlatRateUnitType {
        
        private string numberField;
        
        private string isLeadLabourField;

        private bool isLocalField;

        private bool isLeadFlatRateField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="number")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="number")]
        public string Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isLeadLabour")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="isLeadLabour")]
        public string IsLeadLabour {
            get {
                return this.isLeadLabourField;
            }
            set {
                this.isLeadLabourField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isLocal")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="isLocal")]
        public bool IsLocal {
            get {
                return this.isLocalField;
            }
            set {
                this.isLocalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isLeadFlatRate")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="isLeadFlatRate")]
        public bool IsLeadFlatRate {
            get {
                return this.isLeadFlatRateField;
            }
            set {
                this.isLeadFlatRateField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score")]
    public class FlexFieldData {
        
        private string flexFieldNameField;
        
        private string valueField;

        /// <remarks/>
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score")]
    public class KeyHistoryDataList {
        
        private System.Collections.Generic.List<KeyHistoryDataType> keyHistoryDataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="keyHistoryData", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="keyHistoryData")]
        public System.Collections.Generic.List<KeyHistoryDataType> KeyHistoryData {
            get {
                return this.keyHistoryDataField;
            }
            set {
                this.keyHistoryDataField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score")]
    [System.Xml.Serialization.XmlRootAttribute("keyHistoryDataRequest", Namespace="http://www.ixvivan.com/score")]
    public class KeyHistoryDataRequest {
        
        private TypeSchemaVersionReference schemaRefField;
        
        private string languageField;
        
        private DealerType dealerField;
        
        private FilterCriterions filterCriterionsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="schemaRef", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="schemaRef")]
        public TypeSchemaVersionReference SchemaRef {
            get {
                return this.schemaRefField;
            }
            set {
                this.schemaRefField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(ElementName="dealer", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="dealer")]
        public DealerType Dealer {
            get {
                return this.dealerField;
            }
            set {
                this.dealerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="filterCriterions", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="filterCriterions")]
        public FilterCriterions FilterCriterions {
            get {
                return this.filterCriterionsField;
            }
            set {
                this.filterCriterionsField = value;
            }
        }
    }
}

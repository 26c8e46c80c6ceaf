namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.MaintenanceHistory.Api {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score/maintenanceHistory/01.01.01", TypeName="typeConditionBasedService")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score/maintenanceHistory/01.01.01", TypeName="typeConditionBasedService")]
    public class TypeConditionBasedService {
        
        private bool statusField;
        
        private string identifierField;
        
        private string stateField;
        
        private long serviceCounterField;
        
        private bool serviceCounterFieldSpecified;
        
        private long remainingDistanceField;
        
        private bool remainingDistanceFieldSpecified;
        
        private System.DateTime remainingTimeField;
        
        private bool remainingTimeFieldSpecified;
        
        private TypeUnitValue includeRangeField;
        
        private System.Collections.Generic.List<string> linkedIdentifierField;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="status", Namespace="http://www.ixvivan.com/score/maintenanceHistory/01.01.01")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="status")]
        public bool Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="identifier", Namespace="http://www.ixvivan.com/score/maintenanceHistory/01.01.01")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="identifier")]
        public string Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="state", Namespace="http://www.ixvivan.com/score/maintenanceHistory/01.01.01")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="state")]
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="serviceCounter", Namespace="http://www.ixvivan.com/score/maintenanceHistory/01.01.01")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="serviceCounter")]
        public long ServiceCounter {
            get {
                return this.serviceCounterField;
            }
            set {
                this.serviceCounterField = value;
                this.serviceCounterFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ServiceCounterSpecified {
            get {
                return this.serviceCounterFieldSpecified;
            }
            set {
                this.serviceCounterFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="remainingDistance", Namespace="http://www.ixvivan.com/score/maintenanceHistory/01.01.01")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="remainingDistance")]
        public long RemainingDistance {
            get {
                return this.remainingDistanceField;
            }
            set {
                this.remainingDistanceField = value;
                this.remainingDistanceFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool RemainingDistanceSpecified {
            get {
                return this.remainingDistanceFieldSpecified;
            }
            set {
                this.remainingDistanceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="remainingTime", Namespace="http://www.ixvivan.com/score/maintenanceHistory/01.01.01", DataType="date")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="remainingTime", DataType="date")]
        public System.DateTime RemainingTime {
            get {
                return this.remainingTimeField;
            }
            set {
                this.remainingTimeField = value;
                this.remainingTimeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool RemainingTimeSpecified {
            get {
                return this.remainingTimeFieldSpecified;
            }
            set {
                this.remainingTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="includeRange", Namespace="http://www.ixvivan.com/score/maintenanceHistory/01.01.01")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="includeRange")]
        public TypeUnitValue IncludeRange {
            get {
                return this.includeRangeField;
            }
            set {
                this.includeRangeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="linkedIdentifier", Namespace="http://www.ixvivan.com/score/maintenanceHistory/01.01.01")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="linkedIdentifier")]
        public System.Collections.Generic.List<string> LinkedIdentifier {
            get {
                return this.linkedIdentifierField;
            }
            set {
                this.linkedIdentifierField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00", TypeName="typeCurrency")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00", TypeName="typeCurrency")]
    public class TypeCurrency {
        
        private decimal valueField;
        
        private bool valueFieldSpecified;
        
        private string currencyField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="value")]
        public decimal Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ValueSpecified {
            get {
                return this.valueFieldSpecified;
            }
            set {
                this.valueFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="currency")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="currency")]
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score/maintenanceHistory/01.01.01", TypeName="typeDealerData")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score/maintenanceHistory/01.01.01", TypeName="typeDealerData")]
    public class TypeDealerData {
        
        private TypeHstDealer hstDealerField;
        
        private long ossDealerField;
        
        private bool ossDealerFieldSpecified;
        
        private string dealerNameField;
        
        private string dealerAddressField;
        
        private string dealerCityField;
        
        private string dealerPostCodeField;
        
        private string dealerCountryField;
        
        private string dealerPhoneField;
        
        private long timeZoneField;
        
        private bool timeZoneFieldSpecified;
        
        private string dealerEMailField;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="hstDealer", Namespace="http://www.ixvivan.com/score/scoreCommonDealerTypes/v01.01.00")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="hstDealer")]
        public TypeHstDealer HstDealer {
            get {
                return this.hstDealerField;
            }
            set {
                this.hstDealerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ossDealer", Namespace="http://www.ixvivan.com/score/scoreCommonDealerTypes/v01.01.00")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="ossDealer")]
        public long OssDealer {
            get {
                return this.ossDealerField;
            }
            set {
                this.ossDealerField = value;
                this.ossDealerFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OssDealerSpecified {
            get {
                return this.ossDealerFieldSpecified;
            }
            set {
                this.ossDealerFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="dealerName", Namespace="http://www.ixvivan.com/score/maintenanceHistory/01.01.01")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="dealerName")]
        public string DealerName {
            get {
                return this.dealerNameField;
            }
            set {
                this.dealerNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="dealerAddress", Namespace="http://www.ixvivan.com/score/maintenanceHistory/01.01.01")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="dealerAddress")]
        public string DealerAddress {
            get {
                return this.dealerAddressField;
            }
            set {
                this.dealerAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="dealerCity", Namespace="http://www.ixvivan.com/score/maintenanceHistory/01.01.01")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="dealerCity")]
        public string DealerCity {
            get {
                return this.dealerCityField;
            }
            set {
                this.dealerCityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="dealerPostCode", Namespace="http://www.ixvivan.com/score/maintenanceHistory/01.01.01")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="dealerPostCode")]
        public string DealerPostCode {
            get {
                return this.dealerPostCodeField;
            }
            set {
                this.dealerPostCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="dealerCountry", Namespace="http://www.ixvivan.com/score/maintenanceHistory/01.01.01")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="dealerCountry")]
        public string DealerCountry {
            get {
                return this.dealerCountryField;
            }
            set {
                this.dealerCountryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="dealerPhone", Namespace="http://www.ixvivan.com/score/maintenanceHistory/01.01.01")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="dealerPhone")]
        public string DealerPhone {
            get {
                return this.dealerPhoneField;
            }
            set {
                this.dealerPhoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="timeZone", Namespace="http://www.ixvivan.com/score/maintenanceHistory/01.01.01")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="timeZone")]
        public long TimeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool TimeZoneSpecified {
            get {
                return this.timeZoneFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="dealerEMail", Namespace="http://www.ixvivan.com/score/maintenanceHistory/01.01.01")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="dealerEMail")]
        public string DealerEMail {
            get {
                return this.dealerEMailField;
            }
            set {
                this.dealerEMailField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00", TypeName="typeDfzBlock")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00", TypeName="typeDfzBlock")]
    public class TypeDfzBlock {
        
        private string valueField;
        
        private byte[] wUPField;
        
        private int versionField;
        
        private byte[] dfzKeyField;
        
        private byte[] lfKeyField;
        
        private string frequencyField;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="value", Namespace="http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="value")]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WUP", Namespace="http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="WUP")]
        public byte[] Wup {
            get {
                return this.wUPField;
            }
            set {
                this.wUPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="version", Namespace="http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="version")]
        public int Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="dfzKey", Namespace="http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="dfzKey")]
        public byte[] DfzKey {
            get {
                return this.dfzKeyField;
            }
            set {
                this.dfzKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="lfKey", Namespace="http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="lfKey")]
        public byte[] LfKey {
            get {
                return this.lfKeyField;
            }
            set {
                this.lfKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="frequency", Namespace="http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="frequency")]
        public string Frequency {
            get {
                return this.frequencyField;
            }
            set {
                this.frequencyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00", TypeName="typeDfzKey")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00", TypeName="typeDfzKey")]
    public class TypeDfzKey {
        
        private string valueField;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="value", Namespace="http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00")]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00", TypeName="typeEcuIdentData")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00", TypeName="typeEcuIdentData")]
    public class TypeEcuIdentData {
        
        private System.Collections.Generic.List<EcuIdent> ecuIdentField;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ecuIdent", Namespace="http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00")]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score/scoreCommonErrorTypes/v01.00.00", TypeName="typeError")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score/scoreCommonErrorTypes/v01.00.00", TypeName="typeError")]
    public class TypeError {
        
        private string errorCodeField;
        
        private string errorCategoryField;
        
        private string errorDescriptionField;
        
        private string errorDescriptionLocalField;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="errorCode", Namespace="http://www.ixvivan.com/score/scoreCommonErrorTypes/v01.00.00")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="errorCode")]
        public string ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="errorCategory", Namespace="http://www.ixvivan.com/score/scoreCommonErrorTypes/v01.00.00")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="errorCategory")]
        public string ErrorCategory {
            get {
                return this.errorCategoryField;
            }
            set {
                this.errorCategoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="errorDescription", Namespace="http://www.ixvivan.com/score/scoreCommonErrorTypes/v01.00.00")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="errorDescription")]
        public string ErrorDescription {
            get {
                return this.errorDescriptionField;
            }
            set {
                this.errorDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="errorDescriptionLocal", Namespace="http://www.ixvivan.com/score/scoreCommonErrorTypes/v01.00.00")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="errorDescriptionLocal")]
        public string ErrorDescriptionLocal {
            get {
                return this.errorDescriptionLocalField;
            }
            set {
                this.errorDescriptionLocalField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score/scoreCommonDealerTypes/v01.01.00", TypeName="typeHstDealer")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score/scoreCommonDealerTypes/v01.01.00", TypeName="typeHstDealer")]
    public class TypeHstDealer {
        
        private string warrantyDealerNumberField;
        
        private string distributionPartnerNumberField;
        
        private string outletNumberField;
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score/maintenanceHistory/01.01.01", TypeName="typeMaintenanceEntry")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score/maintenanceHistory/01.01.01", TypeName="typeMaintenanceEntry")]
    public class TypeMaintenanceEntry {
        
        private TypeChassisNumber vehicleIdentificationField;
        
        private System.DateTime maintenanceDateField;
        
        private bool maintenanceDateFieldSpecified;
        
        private string guidField;
        
        private TypeMileage totalDistanceField;
        
        private bool flagManualField;
        
        private string remarkField;
        
        private TypeMaintenancePosition positionListField;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="vehicleIdentification", Namespace="http://www.ixvivan.com/score/maintenanceHistory/01.01.01")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="vehicleIdentification")]
        public TypeChassisNumber VehicleIdentification {
            get {
                return this.vehicleIdentificationField;
            }
            set {
                this.vehicleIdentificationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="maintenanceDate", Namespace="http://www.ixvivan.com/score/maintenanceHistory/01.01.01", DataType="date")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="maintenanceDate", DataType="date")]
        public System.DateTime MaintenanceDate {
            get {
                return this.maintenanceDateField;
            }
            set {
                this.maintenanceDateField = value;
                this.maintenanceDateFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaintenanceDateSpecified {
            get {
                return this.maintenanceDateFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="guid", Namespace="http://www.ixvivan.com/score/maintenanceHistory/01.01.01")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="guid")]
        public string Guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="totalDistance", Namespace="http://www.ixvivan.com/score/maintenanceHistory/01.01.01")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="totalDistance")]
        public TypeMileage TotalDistance {
            get {
                return this.totalDistanceField;
            }
            set {
                this.totalDistanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="flagManual", Namespace="http://www.ixvivan.com/score/maintenanceHistory/01.01.01")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="flagManual")]
        public bool FlagManual {
            get {
                return this.flagManualField;
            }
            set {
                this.flagManualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="remark", Namespace="http://www.ixvivan.com/score/maintenanceHistory/01.01.01")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="remark")]
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="positionList", Namespace="http://www.ixvivan.com/score/maintenanceHistory/01.01.01")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="positionList")]
        public TypeMaintenancePosition PositionList {
            get {
                return this.positionListField;
            }
            set {
                this.positionListField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score/maintenanceHistory/01.01.01", TypeName="typeMaintenanceEvent")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score/maintenanceHistory/01.01.01", TypeName="typeMaintenanceEvent")]
    public class TypeMaintenanceEvent {
        
        private string maintenanceEventIdField;
        
        private TypeDealerData dealerDataField;
        
        private TypeMaintenanceEntry entryField;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="maintenanceEventId", Namespace="http://www.ixvivan.com/score/maintenanceHistory/01.01.01")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="maintenanceEventId")]
        public string MaintenanceEventId {
            get {
                return this.maintenanceEventIdField;
            }
            set {
                this.maintenanceEventIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="dealerData", Namespace="http://www.ixvivan.com/score/maintenanceHistory/01.01.01")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="dealerData")]
        public TypeDealerData DealerData {
            get {
                return this.dealerDataField;
            }
            set {
                this.dealerDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="entry", Namespace="http://www.ixvivan.com/score/maintenanceHistory/01.01.01")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="entry")]
        public TypeMaintenanceEntry Entry {
            get {
                return this.entryField;
            }
            set {
                this.entryField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score/maintenanceHistory/01.01.01", TypeName="typeMaintenancePosition")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score/maintenanceHistory/01.01.01", TypeName="typeMaintenancePosition")]
    public class TypeMaintenancePosition {
        
        private System.Collections.Generic.List<TypeConditionBasedService> conditionBasedServiceField;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="conditionBasedService", Namespace="http://www.ixvivan.com/score/maintenanceHistory/01.01.01")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="conditionBasedService")]
        public System.Collections.Generic.List<TypeConditionBasedService> ConditionBasedService {
            get {
                return this.conditionBasedServiceField;
            }
            set {
                this.conditionBasedServiceField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00", TypeName="typeMileage")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00", TypeName="typeMileage")]
    public class TypeMileage {
        
        private string unitsField;
        
        private string unitsInDisplayFormatField;
        
        private string valueInDisplayFormatField;
        
        private long valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="units")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="units")]
        public string Units {
            get {
                return this.unitsField;
            }
            set {
                this.unitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="unitsInDisplayFormat")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="unitsInDisplayFormat")]
        public string UnitsInDisplayFormat {
            get {
                return this.unitsInDisplayFormatField;
            }
            set {
                this.unitsInDisplayFormatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="valueInDisplayFormat")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="valueInDisplayFormat")]
        public string ValueInDisplayFormat {
            get {
                return this.valueInDisplayFormatField;
            }
            set {
                this.valueInDisplayFormatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public long Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score/maintenanceHistory/01.01.01", TypeName="typeSchemaVersionReference")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score/maintenanceHistory/01.01.01", TypeName="typeSchemaVersionReference")]
    public class TypeSchemaVersionReference {
        
        private string refSchemaField;
        
        private string versionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="refSchema")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="refSchema")]
        public string RefSchema {
            get {
                return this.refSchemaField;
            }
            set {
                this.refSchemaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="version")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="version")]
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }
}

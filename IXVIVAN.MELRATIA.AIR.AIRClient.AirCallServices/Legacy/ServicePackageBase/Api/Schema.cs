namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.ServicePackageBase.Api {
    using System.Xml.Serialization;

    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="stateInformationType")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="stateInformationType")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    public class StateInformationType {
        
        private System.Nullable<decimal> lastOdometerReadingField;
        
        private bool lastOdometerReadingFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="lastOdometerReading", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="lastOdometerReading")]
        public decimal LastOdometerReading {
            get {
                if ((this.lastOdometerReadingField == null)) {
                    return default(decimal);
                }
                else {
                    return this.lastOdometerReadingField.GetValueOrDefault();
                }
            }
            set {
                this.lastOdometerReadingField = value;
                this.lastOdometerReadingFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool LastOdometerReadingSpecified {
            get {
                return this.lastOdometerReadingFieldSpecified;
            }
            set {
                this.lastOdometerReadingFieldSpecified = value;
            }
        }
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    public class ECUInstallationIdentifierList {
        private System.Collections.Generic.List<ECUInstallationIdentifierType> ecuInstallationIdentifierField;

        [System.Xml.Serialization.XmlElementAttribute("ECUInstallationIdentifier", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("ECUInstallationIdentifier")]
        public System.Collections.Generic.List<ECUInstallationIdentifierType> EcuInstallationIdentifier {
            get {
                return this.ecuInstallationIdentifierField;
            }
            set {
                this.ecuInstallationIdentifierField = value;
            }
        }
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="ECUInstallationIdentifierType")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="ECUInstallationIdentifierType")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    public class ECUInstallationIdentifierType {
        
        private string sgbmIdentifierField;
        
        private long processClassValueField;
        
        private string processClassTextField;
        
        string versionField;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="sgbmIdentifier", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="sgbmIdentifier")]
        public string SgbmIdentifier {
            get {
                return this.sgbmIdentifierField;
            }
            set {
                this.sgbmIdentifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="processClassValue", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="processClassValue")]
        public long ProcessClassValue {
            get {
                return this.processClassValueField;
            }
            set {
                this.processClassValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="processClassText", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="processClassText")]
        public string ProcessClassText {
            get {
                return this.processClassTextField;
            }
            set {
                this.processClassTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="version", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="version")]
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    public class Supplier {
        
        private string nameField;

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
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="servicePackageType")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="servicePackageType")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    public class ServicePackageType {
        
        private string contractField;
        
        private string contractVolumeField;
        
        private string originField;
        
        private System.Nullable<System.DateTime> cashUpStartDateField;

        private bool cashUpStartDateFieldSpecified;

        private TypeMileage startKmField;
        
        private TypeMileage endKmField;
        
        private TypeUnitValue durationField;
        
        private TypeMileage distanceField;
        
        private string startDateField;
        
        private string endDateField;
        
        private TypeDescription descriptionField;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="contract", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="contract")]
        public string Contract {
            get {
                return this.contractField;
            }
            set {
                this.contractField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="contractVolume", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="contractVolume")]
        public string ContractVolume {
            get {
                return this.contractVolumeField;
            }
            set {
                this.contractVolumeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="origin", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="origin")]
        public string Origin {
            get {
                return this.originField;
            }
            set {
                this.originField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="cashUpStartDate", Namespace="http://www.ixvivan.com/score", DataType="date")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="cashUpStartDate", DataType="date")]
        public System.DateTime CashUpStartDate {
            get {
                if ((this.cashUpStartDateField == null)) {
                    return default(System.DateTime);
                }
                else {
                    return this.cashUpStartDateField.GetValueOrDefault();
                }
            }
            set {
                this.cashUpStartDateField = value;
                this.cashUpStartDateFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool CashUpStartDateSpecified {
            get {
                return this.cashUpStartDateFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="startKm", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="startKm")]
        public TypeMileage StartKm {
            get {
                return this.startKmField;
            }
            set {
                this.startKmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="endKm", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="endKm")]
        public TypeMileage EndKm {
            get {
                return this.endKmField;
            }
            set {
                this.endKmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="duration", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="duration")]
        public TypeUnitValue Duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="distance", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="distance")]
        public TypeMileage Distance {
            get {
                return this.distanceField;
            }
            set {
                this.distanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="startDate", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="startDate")]
        public string StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="endDate", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="endDate")]
        public string EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="description", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="description")]
        public TypeDescription Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typeCBSData")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typeCBSData")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    public class TypeCBSData {
        
        private string leadModelField;
        
        private string manufacturingDateField;
        
        private AwPositions awPositionsField;
        
        private string languageField;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="leadModel", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="leadModel")]
        public string LeadModel {
            get {
                return this.leadModelField;
            }
            set {
                this.leadModelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="manufacturingDate", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="manufacturingDate")]
        public string ManufacturingDate {
            get {
                return this.manufacturingDateField;
            }
            set {
                this.manufacturingDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="awPositions", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="awPositions")]
        public AwPositions AwPositions {
            get {
                return this.awPositionsField;
            }
            set {
                this.awPositionsField = value;
            }
        }
        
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
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typeChassisNumber")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typeChassisNumber")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TypeVin))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    public class TypeChassisNumber {
        
        private string vinShortField;
        
        private string vinLongPrefixField;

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

    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    public class EcuSoftware {
        
        private string operatingSystemField;
        
        private string functionalSoftwareField;
        
        private string messageCatalogField;
        
        private string dsField;
        
        private string reservedField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="operatingSystem")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="operatingSystem")]
        public string OperatingSystem {
            get {
                return this.operatingSystemField;
            }
            set {
                this.operatingSystemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="functionalSoftware")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="functionalSoftware")]
        public string FunctionalSoftware {
            get {
                return this.functionalSoftwareField;
            }
            set {
                this.functionalSoftwareField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="messageCatalog")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="messageCatalog")]
        public string MessageCatalog {
            get {
                return this.messageCatalogField;
            }
            set {
                this.messageCatalogField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ds")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="ds")]
        public string Ds {
            get {
                return this.dsField;
            }
            set {
                this.dsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="reserved")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="reserved")]
        public string Reserved {
            get {
                return this.reservedField;
            }
            set {
                this.reservedField = value;
            }
        }
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="optionType")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="optionType")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    public class OptionType {
        
        private string keyField;
        
        private TypeDescription headerField;

        private System.Collections.Generic.List<Record> recordField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        [System.Xml.Serialization.SoapAttributeAttribute("key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("header", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("header")]
        public TypeDescription Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("record", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("record")]
        public System.Collections.Generic.List<Record> Record {
            get {
                return this.recordField;
            }
            set {
                this.recordField = value;
            }
        }
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    public class Record {
        
        private string valueField;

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

    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typeCc")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typeCc")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    public class TypeCc {
        
        private string codeField;
        
        private TypeMileage totalDistanceField;
        
        private string shortMessageField;
        
        private string longMessageField;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="code", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="code")]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="totalDistance", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="totalDistance")]
        public TypeMileage TotalDistance {
            get {
                return this.totalDistanceField;
            }
            set {
                this.totalDistanceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="shortMessage", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="shortMessage")]
        public string ShortMessage {
            get {
                return this.shortMessageField;
            }
            set {
                this.shortMessageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="longMessage", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="longMessage")]
        public string LongMessage {
            get {
                return this.longMessageField;
            }
            set {
                this.longMessageField = value;
            }
        }
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    public class NumberOfKeysCut {
        
        private short numberKeysCutAtPlantField;
        
        private short numberKeysCutCurrentlyField;
        
        private string keySystemField;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="numberKeysCutAtPlant", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="numberKeysCutAtPlant")]
        public short NumberKeysCutAtPlant {
            get {
                return this.numberKeysCutAtPlantField;
            }
            set {
                this.numberKeysCutAtPlantField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="numberKeysCutCurrently", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="numberKeysCutCurrently")]
        public short NumberKeysCutCurrently {
            get {
                return this.numberKeysCutCurrentlyField;
            }
            set {
                this.numberKeysCutCurrentlyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="keySystem", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="keySystem")]
        public string KeySystem {
            get {
                return this.keySystemField;
            }
            set {
                this.keySystemField = value;
            }
        }
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ixvivan.com/score", ElementName="ServicePackageRequest")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    public class ServicePackageRequest {
        
        private TypeChassisNumber vehicleIdentificationField;
        
        private string languageField;
        
        private TypeMileage totalDistanceField;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="vehicleIdentification", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="vehicleIdentification")]
        public TypeChassisNumber VehicleIdentification {
            get {
                return this.vehicleIdentificationField;
            }
            set {
                this.vehicleIdentificationField = value;
            }
        }
        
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

        [System.Xml.Serialization.XmlElementAttribute(ElementName="totalDistance", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="totalDistance")]
        public TypeMileage TotalDistance {
            get {
                return this.totalDistanceField;
            }
            set {
                this.totalDistanceField = value;
            }
        }
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    public class EngineeringSeries {
        
        private string codeField;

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

    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    public class Model {
        
        private string codeField;
        
        private string modelDesignationField;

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
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="modelDesignation", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="modelDesignation")]
        public string ModelDesignation {
            get {
                return this.modelDesignationField;
            }
            set {
                this.modelDesignationField = value;
            }
        }
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="optionalEquipmentType")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="optionalEquipmentType")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    public class OptionalEquipmentType {
        
        private string codeField;
        
        private TypeDescription descriptionField;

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
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="description", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="description")]
        public TypeDescription Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ixvivan.com/score", ElementName="ServicePackageResponse")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    public class ServicePackageResponse {
        
        private System.Collections.Generic.List<ServicePackageType> servicePackageField;

        private BadFuelEquipment badFuelEquipmentField;
        
        private string badFuelEquipmentNotSupportedField;
        
        private TypeNotification notificationField;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="servicePackage", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="servicePackage")]
        public System.Collections.Generic.List<ServicePackageType> ServicePackage {
            get {
                return this.servicePackageField;
            }
            set {
                this.servicePackageField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="badFuelEquipment", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="badFuelEquipment")]
        public BadFuelEquipment BadFuelEquipment {
            get {
                return this.badFuelEquipmentField;
            }
            set {
                this.badFuelEquipmentField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="badFuelEquipmentNotSupported", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="badFuelEquipmentNotSupported")]
        public string BadFuelEquipmentNotSupported {
            get {
                return this.badFuelEquipmentNotSupportedField;
            }
            set {
                this.badFuelEquipmentNotSupportedField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="notification", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="notification")]
        public TypeNotification Notification {
            get {
                return this.notificationField;
            }
            set {
                this.notificationField = value;
            }
        }
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    public class OptionalEquipmentList {
        private System.Collections.Generic.List<OptionalEquipmentType> optionalEquipmentField;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="optionalEquipment", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="optionalEquipment")]
        public System.Collections.Generic.List<OptionalEquipmentType> OptionalEquipment {
            get {
                return this.optionalEquipmentField;
            }
            set {
                this.optionalEquipmentField = value;
            }
        }
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    public class DefectCode {
        
        private string codeField;
        
        private string descriptionField;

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

    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    public class LeadModel {
        private string codeField;
        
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

    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    public class EcuIdent {
        
        private int ecuAddressField;
        
        private int ecuDiagnosticIndexField;
        
        private int ecuVariantIndexField;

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

    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    public class MotorType {
        
        private string codeField;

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
}

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.OrderFBM.Api
{
    using System;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ixvivan.com/score", ElementName="sendFinalOrderFBM")]
    public class SendFinalOrderFBM {

        private TypeSchemaVersionReference _schemaRef;

        private string _languageCode;

        private TypeOrderBaseWrite _orderBase;

        private System.Nullable<System.DateTime> _synchronizerTimestamp;

        private bool _synchronizerTimestampSpecified;
        
        [System.Xml.Serialization.SoapElementAttribute(ElementName="schemaRef")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="schemaRef", Namespace="http://www.ixvivan.com/score")]
        public TypeSchemaVersionReference SchemaRef {
            get {
                return this._schemaRef;
            }
            set {
                this._schemaRef = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(ElementName="languageCode")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="languageCode", Namespace="http://www.ixvivan.com/score")]
        public string LanguageCode {
            get {
                return this._languageCode;
            }
            set {
                this._languageCode = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(ElementName="orderBase")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="orderBase", Namespace="http://www.ixvivan.com/score")]
        public TypeOrderBaseWrite OrderBase {
            get {
                return this._orderBase;
            }
            set {
                this._orderBase = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(ElementName="synchronizerTimestamp")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="synchronizerTimestamp", Namespace="http://www.ixvivan.com/score")]
        public System.DateTime SynchronizerTimestamp {
            get {
                return this._synchronizerTimestamp.GetValueOrDefault();
            }
            set {
                this._synchronizerTimestamp = value;
                this._synchronizerTimestampSpecified = true;
            }
        }

        [System.Xml.Serialization.SoapIgnore()]
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool SynchronizerTimestampSpecified {
            get {
                return this._synchronizerTimestampSpecified;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ixvivan.com/score", ElementName="sendFinalOrderFBMResponse")]
    public class SendFinalOrderFBMResponse {

        private TypeSchemaVersionReference _schemaRef;

        private System.Collections.Generic.List<TypeError> _error;
        
        [System.Xml.Serialization.SoapElementAttribute(ElementName="schemaRef")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="schemaRef", Namespace="http://www.ixvivan.com/score")]
        public TypeSchemaVersionReference SchemaRef {
            get {
                return this._schemaRef;
            }
            set {
                this._schemaRef = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(ElementName="error")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="error", Namespace="http://www.ixvivan.com/score")]
        public System.Collections.Generic.List<TypeError> Error {
            get {
                return this._error;
            }
            set {
                this._error = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ixvivan.com/score", ElementName="sendKeyDataFBM")]
    public class SendKeyDataFBM {

        private TypeSchemaVersionReference _schemaRef;

        private string _languageCode;

        private TypeOrderBaseWrite _orderBase;
        
        [System.Xml.Serialization.SoapElementAttribute(ElementName="schemaRef")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="schemaRef", Namespace="http://www.ixvivan.com/score")]
        public TypeSchemaVersionReference SchemaRef {
            get {
                return this._schemaRef;
            }
            set {
                this._schemaRef = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(ElementName="languageCode")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="languageCode", Namespace="http://www.ixvivan.com/score")]
        public string LanguageCode {
            get {
                return this._languageCode;
            }
            set {
                this._languageCode = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(ElementName="orderBase")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="orderBase", Namespace="http://www.ixvivan.com/score")]
        public TypeOrderBaseWrite OrderBase {
            get {
                return this._orderBase;
            }
            set {
                this._orderBase = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    public class PumaNumber {

        private string _pumaType;

        private string _value;
        
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="pumaType")]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="pumaType")]
        public string PumaType {
            get {
                return this._pumaType;
            }
            set {
                this._pumaType = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this._value;
            }
            set {
                this._value = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="mileageType")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="mileageType")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OdometerReading))]
    public class MileageType {

        private string _units;

        private System.Nullable<long> _value;

        private bool _valueSpecified;
        
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="units")]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="units")]
        public string Units {
            get {
                return this._units;
            }
            set {
                this._units = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public long Value {
            get {
                return this._value.GetValueOrDefault();
            }
            set {
                this._value = value;
                this._valueSpecified = true;
            }
        }

        [System.Xml.Serialization.SoapIgnore()]
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ValueSpecified {
            get {
                return this._valueSpecified;
            }
            set {
                this._valueSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    public class OdometerReading : MileageType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    public class RemainingDistance : TypeUnitValue {

        private System.Nullable<bool> _isNextDue;

        private bool _isNextDueSpecified;
        
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="isNextDue")]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isNextDue")]
        public bool IsNextDue {
            get {
                return this._isNextDue.GetValueOrDefault();
            }
            set {
                this._isNextDue = value;
                this._isNextDueSpecified = true;
            }
        }

        [System.Xml.Serialization.SoapIgnore()]
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsNextDueSpecified {
            get {
                return this._isNextDueSpecified;
            }
            set {
                this._isNextDueSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    public class RemainingTime : TypeUnitValue {

        private System.Nullable<bool> _isNextDue;

        private bool _isNextDueSpecified;
        
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="isNextDue")]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isNextDue")]
        public bool IsNextDue {
            get {
                return this._isNextDue.GetValueOrDefault();
            }
            set {
                this._isNextDue = value;
                this._isNextDueSpecified = true;
            }
        }

        [System.Xml.Serialization.SoapIgnore()]
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsNextDueSpecified {
            get {
                return this._isNextDueSpecified;
            }
            set {
                this._isNextDueSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    public class HistoryRepairOrder {

        private System.Nullable<System.DateTime> _date;

        private bool _dateSpecified;

        private string _orderNumber;
        
        [System.Xml.Serialization.SoapElementAttribute(ElementName="date", DataType="date")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="date", DataType="date", Namespace="http://www.ixvivan.com/score")]
        public System.DateTime Date {
            get {
                return this._date.GetValueOrDefault();
            }
            set {
                this._date = value;
                this._dateSpecified = true;
            }
        }

        [System.Xml.Serialization.SoapIgnore()]
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool DateSpecified {
            get {
                return this._dateSpecified;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(ElementName="orderNumber")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="orderNumber", Namespace="http://www.ixvivan.com/score")]
        public string OrderNumber {
            get {
                return this._orderNumber;
            }
            set {
                this._orderNumber = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    public class EcuErrors {

        private System.Nullable<int> _ecuAddress;

        private bool _ecuAddressSpecified;

        private System.Nullable<int> _errorCount;

        private bool _errorCountSpecified;
        
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="ecuAddress")]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ecuAddress")]
        public int EcuAddress {
            get {
                return this._ecuAddress.GetValueOrDefault();
            }
            set {
                this._ecuAddress = value;
                this._ecuAddressSpecified = true;
            }
        }

        [System.Xml.Serialization.SoapIgnore()]
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool EcuAddressSpecified {
            get {
                return this._ecuAddressSpecified;
            }
            set {
                this._ecuAddressSpecified = value;
            }
        }
        
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="errorCount")]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="errorCount")]
        public int ErrorCount {
            get {
                return this._errorCount.GetValueOrDefault();
            }
            set {
                this._errorCount = value;
                this._errorCountSpecified = true;
            }
        }

        [System.Xml.Serialization.SoapIgnore()]
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ErrorCountSpecified {
            get {
                return this._errorCountSpecified;
            }
            set {
                this._errorCountSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    public class FlexFieldData {

        private string _flexFieldName;

        private string _value;
        
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="flexFieldName")]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="flexFieldName")]
        public string FlexFieldName {
            get {
                return this._flexFieldName;
            }
            set {
                this._flexFieldName = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this._value;
            }
            set {
                this._value = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    public class Message {

        private string _name;

        private string _value;
        
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="name")]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this._value;
            }
            set {
                this._value = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="flatRateUnitType")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="flatRateUnitType")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlatRateUnit))]
    public class FlatRateUnitType {

        private string _number;

        private string _isLeadLabour;

        private bool _isLocal;

        private bool _isLeadFlatRate;
        
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="number")]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="number")]
        public string Number {
            get {
                return this._number;
            }
            set {
                this._number = value;
            }
        }
        
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="isLeadLabour")]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isLeadLabour")]
        public string IsLeadLabour {
            get {
                return this._isLeadLabour;
            }
            set {
                this._isLeadLabour = value;
            }
        }
        
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="isLocal")]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isLocal")]
        public bool IsLocal {
            get {
                return this._isLocal;
            }
            set {
                this._isLocal = value;
            }
        }
        
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="isLeadFlatRate")]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isLeadFlatRate")]
        public bool IsLeadFlatRate {
            get {
                return this._isLeadFlatRate;
            }
            set {
                this._isLeadFlatRate = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    public class FlatRateUnit : FlatRateUnitType {

        private DescriptionType _description;

        private TypeUnitValue _quantity;
        
        [System.Xml.Serialization.SoapElementAttribute(ElementName="description")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="description", Namespace="http://www.ixvivan.com/score")]
        public DescriptionType Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(ElementName="quantity")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="quantity", Namespace="http://www.ixvivan.com/score")]
        public TypeUnitValue Quantity {
            get {
                return this._quantity;
            }
            set {
                this._quantity = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    public class MiscAttributes {

        private TypeUnitValue _batteryVoltage;

        private TypeUnitValue _tankLevel;

        private TypeUnitValue _coolantTemperature;

        private TypeUnitValue _airTemperature;
        
        [System.Xml.Serialization.SoapElementAttribute(ElementName="batteryVoltage")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="batteryVoltage", Namespace="http://www.ixvivan.com/score")]
        public TypeUnitValue BatteryVoltage {
            get {
                return this._batteryVoltage;
            }
            set {
                this._batteryVoltage = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(ElementName="tankLevel")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="tankLevel", Namespace="http://www.ixvivan.com/score")]
        public TypeUnitValue TankLevel {
            get {
                return this._tankLevel;
            }
            set {
                this._tankLevel = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(ElementName="coolantTemperature")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="coolantTemperature", Namespace="http://www.ixvivan.com/score")]
        public TypeUnitValue CoolantTemperature {
            get {
                return this._coolantTemperature;
            }
            set {
                this._coolantTemperature = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(ElementName="airTemperature")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="airTemperature", Namespace="http://www.ixvivan.com/score")]
        public TypeUnitValue AirTemperature {
            get {
                return this._airTemperature;
            }
            set {
                this._airTemperature = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    public class ExtendedKeyAttribute {

        private string _name;

        private string _displayName;

        private string _displayValue;

        private string _value;
        
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="name")]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="displayName")]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="displayName")]
        public string DisplayName {
            get {
                return this._displayName;
            }
            set {
                this._displayName = value;
            }
        }
        
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="displayValue")]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="displayValue")]
        public string DisplayValue {
            get {
                return this._displayValue;
            }
            set {
                this._displayValue = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this._value;
            }
            set {
                this._value = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    public class OrderIdentification : TypeOrderIdentification {

        private string _applicationCode;

        private string _subApplicationCode;

        private string _subApplicationVersion;

        private string _source;
        
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="applicationCode")]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="applicationCode")]
        public string ApplicationCode {
            get {
                return this._applicationCode;
            }
            set {
                this._applicationCode = value;
            }
        }
        
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="subApplicationCode")]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="subApplicationCode")]
        public string SubApplicationCode {
            get {
                return this._subApplicationCode;
            }
            set {
                this._subApplicationCode = value;
            }
        }
        
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="subApplicationVersion")]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="subApplicationVersion")]
        public string SubApplicationVersion {
            get {
                return this._subApplicationVersion;
            }
            set {
                this._subApplicationVersion = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(ElementName="source")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="source", Namespace="http://www.ixvivan.com/score")]
        public string Source {
            get {
                return this._source;
            }
            set {
                this._source = value;
            }
        }
    }
}

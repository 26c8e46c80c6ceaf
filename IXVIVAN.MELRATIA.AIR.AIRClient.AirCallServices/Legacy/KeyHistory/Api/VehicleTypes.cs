using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.KeyHistory.Api {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleIdentification))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typeVin")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typeVin")]
    public class TypeVin : TypeChassisNumber {
        
        private TypeInputIndicator _inputIndicator;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="inputIndicator")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="inputIndicator")]
        public TypeInputIndicator InputIndicator {
            get {
                return this._inputIndicator;
            }
            set {
                this._inputIndicator = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool InputIndicatorSpecified {
            get {
                return this._inputIndicator!=0;
            }
            set {
                if (value == false) {
                    this._inputIndicator = TypeInputIndicator.NULL;
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="unitValueType")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="unitValueType")]
    public class UnitValueType {
        
        private string _units;
        
        private Nullable<decimal> _value;

        private bool _valueSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="units")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="units")]
        public string Units {
            get {
                return this._units;
            }
            set {
                this._units = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public decimal Value {
            get {
                return this._value.GetValueOrDefault();
            }
            set {
                this._value = value;
                _valueSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    public class Upholstery {
        
        private string _code;
        
        private string _description;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="code")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="code")]
        public string Code {
            get {
                return this._code;
            }
            set {
                this._code = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="description", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="description")]
        public string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    public class Vehicle {
        
        private TypeChassisNumber _vin;
        
        private Model _model;
        
        private Colour _colour;
        
        private Upholstery _upholstery;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="vin", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="vin")]
        public TypeChassisNumber Vin {
            get {
                return this._vin;
            }
            set {
                this._vin = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="model", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="model")]
        public Model Model {
            get {
                return this._model;
            }
            set {
                this._model = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="colour", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="colour")]
        public Colour Colour {
            get {
                return this._colour;
            }
            set {
                this._colour = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="upholstery", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="upholstery")]
        public Upholstery Upholstery {
            get {
                return this._upholstery;
            }
            set {
                this._upholstery = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    public class VehicleIdentification : TypeVin {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    public class VehicleKey {
        
        private string _variant;
        
        private string _subVariant;
        
        private string _originCode;
        
        private Nullable<System.DateTime> _readInDate;
        
        private bool _readInDateSpecified;
        
        private Nullable<System.DateTime> _writeDate;
        
        private bool _writeDateSpecified;
        
        private byte[] _binaryKeyData;
        
        private List<ExtendedKeyAttribute> _extendedKeyAttribute;
        
        private VehicleIdentification _vehicleIdentification;
        
        private Nullable<short> _keyNumber;

        private bool _keyNumberSpecified;

        private Nullable<short> _keyProfil;

        private bool _keyProfilSpecified;
        
        private WriteMode _writeMode;
        
        private WarningList _warningList;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="variant")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="variant")]
        public string Variant {
            get {
                return this._variant;
            }
            set {
                this._variant = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="subVariant")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="subVariant")]
        public string SubVariant {
            get {
                return this._subVariant;
            }
            set {
                this._subVariant = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="originCode", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="originCode")]
        public string OriginCode {
            get {
                return this._originCode;
            }
            set {
                this._originCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="readInDate", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="readInDate")]
        public System.DateTime ReadInDate {
            get {
                return this._readInDate.GetValueOrDefault();
            }
            set {
                this._readInDate = value;
                _readInDateSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ReadInDateSpecified {
            get {
                return this._readInDateSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="writeDate", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="writeDate")]
        public System.DateTime WriteDate {
            get {
                return this._writeDate.GetValueOrDefault();
            }
            set {
                this._writeDate = value;
                _writeDateSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool WriteDateSpecified {
            get {
                return this._writeDateSpecified;
            }
            set {
                this._writeDateSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="binaryKeyData", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="binaryKeyData")]
        public byte[] BinaryKeyData {
            get {
                return this._binaryKeyData;
            }
            set {
                this._binaryKeyData = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="extendedKeyAttribute", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="extendedKeyAttribute")]
        public List<ExtendedKeyAttribute> ExtendedKeyAttribute {
            get {
                return this._extendedKeyAttribute;
            }
            set {
                this._extendedKeyAttribute = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="vehicleIdentification", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="vehicleIdentification")]
        public VehicleIdentification VehicleIdentification {
            get {
                return this._vehicleIdentification;
            }
            set {
                this._vehicleIdentification = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="keyNumber", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="keyNumber")]
        public short KeyNumber {
            get {
                return this._keyNumber.GetValueOrDefault();
            }
            set {
                this._keyNumber = value;
                _keyNumberSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool KeyNumberSpecified {
            get {
                return this._keyNumberSpecified;
            }
            set {
                this._keyNumberSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="keyProfil", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="keyProfil")]
        public short KeyProfil {
            get {
                return this._keyProfil.GetValueOrDefault();
            }
            set {
                this._keyProfil = value;
                _keyProfilSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool KeyProfilSpecified {
            get {
                return this._keyProfilSpecified;
            }
            set {
                this._keyProfilSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="writeMode", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="writeMode")]
        public WriteMode WriteMode {
            get {
                return this._writeMode;
            }
            set {
                this._writeMode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="warningList", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="warningList")]
        public WarningList WarningList {
            get {
                return this._warningList;
            }
            set {
                this._warningList = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    public class WarningList {
        
        private List<TypeError> _warning;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="warning", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="warning")]
        public List<TypeError> Warning {
            get {
                return this._warning;
            }
            set {
                this._warning = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    public class WriteDate {
        
        private Nullable<System.DateTime> _timestamp;
        
        private bool _timestampSpecified;
        
        private Nullable<System.DateTime> _date;
        
        private bool _dateSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="timestamp", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="timestamp")]
        public System.DateTime Timestamp {
            get {
                return this._timestamp.GetValueOrDefault();
            }
            set {
                this._timestamp = value;
                _timestampSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool TimestampSpecified {
            get {
                return this._timestampSpecified;
            }
            set {
                this._timestampSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="date", Namespace="http://www.ixvivan.com/score", DataType="date")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="date", DataType="date")]
        public System.DateTime Date {
            get {
                return this._date.GetValueOrDefault();
            }
            set {
                this._date = value;
                _dateSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool DateSpecified {
            get {
                return this._dateSpecified;
            }
            set {
                this._dateSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    public class WriteMode : DescriptionType {
        
        private string _shortName;
        
        private string _code;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="shortName")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="shortName")]
        public string ShortName {
            get {
                return this._shortName;
            }
            set {
                this._shortName = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="code")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="code")]
        public string Code {
            get {
                return this._code;
            }
            set {
                this._code = value;
            }
        }
    }
}

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.ServiceHistory.Api
{
    #pragma warning disable

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="", Namespace="http://www.ixvivan.com/SAM")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="", Namespace="http://www.ixvivan.com/SAM")]
    public class AdditionalText : DescriptionType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="", Namespace="http://www.ixvivan.com/SAM")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="", Namespace="http://www.ixvivan.com/SAM")]
    public class BackgroundList {
        
        private System.Collections.Generic.List<TypeDefectBackground> _background;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="background")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="background", Namespace="http://www.ixvivan.com/SAM")]
        public System.Collections.Generic.List<TypeDefectBackground> Background {
            get {
                return this._background;
            }
            set {
                this._background = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="chassisNumberType", Namespace="http://www.ixvivan.com/SAM")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VinType))]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="chassisNumberType", Namespace="http://www.ixvivan.com/SAM")]
    public class ChassisNumberType {
        
        private string _vinShort;
        
        private string _vinLongPrefix;
        
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="vinShort")]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="vinShort")]
        public string VinShort {
            get {
                return this._vinShort;
            }
            set {
                this._vinShort = value;
            }
        }
        
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="vinLongPrefix")]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="vinLongPrefix")]
        public string VinLongPrefix {
            get {
                return this._vinLongPrefix;
            }
            set {
                this._vinLongPrefix = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="", Namespace="http://www.ixvivan.com/SAM")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="", Namespace="http://www.ixvivan.com/SAM")]
    public class DateRange {
        
        private System.Nullable<System.DateTime> _dateFrom;
        
        private bool _dateFromSpecified;
        
        private System.Nullable<System.DateTime> _dateTo;
        
        private bool _dateToSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="date", ElementName="dateFrom")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", ElementName="dateFrom", Namespace="http://www.ixvivan.com/SAM")]
        public System.DateTime DateFrom {
            get {
                return this._dateFrom.GetValueOrDefault();
            }
            set {
                this._dateFrom = value;
                this._dateFromSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateFromSpecified {
            get {
                return this._dateFromSpecified;
            }
            set {
                this._dateFromSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="date", ElementName="dateTo")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", ElementName="dateTo", Namespace="http://www.ixvivan.com/SAM")]
        public System.DateTime DateTo {
            get {
                return this._dateTo.GetValueOrDefault();
            }
            set {
                this._dateTo = value;
                this._dateToSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateToSpecified {
            get {
                return this._dateToSpecified;
            }
            set {
                this._dateToSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="dealerType", Namespace="http://www.ixvivan.com/SAM")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="dealerType", Namespace="http://www.ixvivan.com/SAM")]
    public class DealerType {
        
        private string _identification;
        
        private string _distributionPartnerNumber;
        
        private string _outletNumber;
        
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="identification")]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="identification")]
        public string Identification {
            get {
                return this._identification;
            }
            set {
                this._identification = value;
            }
        }
        
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="distributionPartnerNumber")]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="distributionPartnerNumber")]
        public string DistributionPartnerNumber {
            get {
                return this._distributionPartnerNumber;
            }
            set {
                this._distributionPartnerNumber = value;
            }
        }
        
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="outletNumber")]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="outletNumber")]
        public string OutletNumber {
            get {
                return this._outletNumber;
            }
            set {
                this._outletNumber = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="", Namespace="http://www.ixvivan.com/SAM")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="", Namespace="http://www.ixvivan.com/SAM")]
    public class DefectCode {
        
        private string _number;
        
        private bool _isLocal;
        
        private DescriptionType _description;
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="description")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="description", Namespace="http://www.ixvivan.com/SAM")]
        public DescriptionType Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="", Namespace="http://www.ixvivan.com/SAM")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="", Namespace="http://www.ixvivan.com/SAM")]
    public class DefectCodeList {
        
        private System.Collections.Generic.List<DefectCode> _defectCode;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="defectCode")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="defectCode", Namespace="http://www.ixvivan.com/SAM")]
        public System.Collections.Generic.List<DefectCode> DefectCode {
            get {
                return this._defectCode;
            }
            set {
                this._defectCode = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="", Namespace="http://www.ixvivan.com/SAM")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="", Namespace="http://www.ixvivan.com/SAM")]
    public class Description : DescriptionType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="", Namespace="http://www.ixvivan.com/SAM")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="", Namespace="http://www.ixvivan.com/SAM")]
    public class Descriptions {
        
        private string _language;
        
        private string _flatRateUnit;
        
        private string _part;
        
        private string _position;
        
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="language")]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="language")]
        public string Language {
            get {
                return this._language;
            }
            set {
                this._language = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="flatRateUnit")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="flatRateUnit", Namespace="http://www.ixvivan.com/SAM")]
        public string FlatRateUnit {
            get {
                return this._flatRateUnit;
            }
            set {
                this._flatRateUnit = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="part")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="part", Namespace="http://www.ixvivan.com/SAM")]
        public string Part {
            get {
                return this._part;
            }
            set {
                this._part = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="position")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="position", Namespace="http://www.ixvivan.com/SAM")]
        public string Position {
            get {
                return this._position;
            }
            set {
                this._position = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="descriptionType", Namespace="http://www.ixvivan.com/SAM")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdditionalText))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdditionalText))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Description))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Description))]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="descriptionType", Namespace="http://www.ixvivan.com/SAM")]
    public class DescriptionType {
        
        private string _language;
        
        private string _value;
        
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="language")]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="language")]
        public string Language {
            get {
                return this._language;
            }
            set {
                this._language = value;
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="exceptionType", Namespace="http://www.ixvivan.com/SAM")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="exceptionType", Namespace="http://www.ixvivan.com/SAM")]
    public class ExceptionType {
        
        private string _name;
        
        private string _exceptionInfo;
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="exceptionInfo")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="exceptionInfo", Namespace="http://www.ixvivan.com/SAM")]
        public string ExceptionInfo {
            get {
                return this._exceptionInfo;
            }
            set {
                this._exceptionInfo = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="", Namespace="http://www.ixvivan.com/SAM")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="", Namespace="http://www.ixvivan.com/SAM")]
    public class FlatRateUnit : FlatRateUnitType {
        
        private Description _description;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="description")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="description", Namespace="http://www.ixvivan.com/SAM")]
        public Description Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="", Namespace="http://www.ixvivan.com/SAM")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="", Namespace="http://www.ixvivan.com/SAM")]
    public class FlatRateUnitList {
        
        private System.Collections.Generic.List<object> _flatRateUnits;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="flatRateUnit", Namespace="http://www.ixvivan.com/SAM", Type=typeof(FlatRateUnit))]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="quantity", Namespace="http://www.ixvivan.com/SAM", Type=typeof(System.Nullable<long>))]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="settlement", Namespace="http://www.ixvivan.com/SAM", Type=typeof(SettlementType))]
        public System.Collections.Generic.List<object> FlatRateUnits {
            get {
                return this._flatRateUnits;
            }
            set {
                this._flatRateUnits = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="flatRateUnitType", Namespace="http://www.ixvivan.com/SAM")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlatRateUnit))]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="flatRateUnitType", Namespace="http://www.ixvivan.com/SAM")]
    public class FlatRateUnitType {
        
        private string _number;
        
        private bool _isLocal;
        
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
        
        /// <remarks/>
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="", Namespace="http://www.ixvivan.com/SAM")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="", Namespace="http://www.ixvivan.com/SAM")]
    public class HistorySearchArguments : HistorySearchArgumentsListType {
    }
}

#pragma warning disable 1591

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.ServiceHistory.Api {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="historySearchArgumentsListType")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="historySearchArgumentsListType")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HistorySearchArguments))]
    public class HistorySearchArgumentsListType {
        
        private System.Collections.Generic.List<VinType> _vehicleIdentification;
        
        private System.Nullable<long> _limit;
        
        private bool _limitSpecified;
        
        private DateRange _dateRange;
        
        private string _flatRateNumber;
        
        private string _partNumber;
        
        private Descriptions _descriptions;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="vehicleIdentification", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="vehicleIdentification")]
        public System.Collections.Generic.List<VinType> VehicleIdentification {
            get {
                return this._vehicleIdentification;
            }
            set {
                this._vehicleIdentification = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="limit", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="limit")]
        public long Limit {
            get {
                return this._limit.GetValueOrDefault();
            }
            set {
                this._limit = value;
                this._limitSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool LimitSpecified {
            get {
                return this._limitSpecified;
            }
            set {
                this._limitSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="dateRange", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="dateRange")]
        public DateRange DateRange {
            get {
                return this._dateRange;
            }
            set {
                this._dateRange = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="flatRateNumber", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="flatRateNumber")]
        public string FlatRateNumber {
            get {
                return this._flatRateNumber;
            }
            set {
                this._flatRateNumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="partNumber", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="partNumber")]
        public string PartNumber {
            get {
                return this._partNumber;
            }
            set {
                this._partNumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="descriptions", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="descriptions")]
        public Descriptions Descriptions {
            get {
                return this._descriptions;
            }
            set {
                this._descriptions = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="historySearchArgumentsType")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="historySearchArgumentsType")]
    public class HistorySearchArgumentsType {
        
        private VinType _vehicleIdentification;
        
        private System.Nullable<long> _limit;
        
        private bool _limitSpecified;
        
        private DateRange _dateRange;
        
        private string _flatRateNumber;
        
        private string _partNumber;
        
        private Descriptions _descriptions;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="vehicleIdentification", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="vehicleIdentification")]
        public VinType VehicleIdentification {
            get {
                return this._vehicleIdentification;
            }
            set {
                this._vehicleIdentification = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="limit", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="limit")]
        public long Limit {
            get {
                return this._limit.GetValueOrDefault();
            }
            set {
                this._limit = value;
                this._limitSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool LimitSpecified {
            get {
                return this._limitSpecified;
            }
            set {
                this._limitSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="dateRange", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="dateRange")]
        public DateRange DateRange {
            get {
                return this._dateRange;
            }
            set {
                this._dateRange = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="flatRateNumber", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="flatRateNumber")]
        public string FlatRateNumber {
            get {
                return this._flatRateNumber;
            }
            set {
                this._flatRateNumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="partNumber", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="partNumber")]
        public string PartNumber {
            get {
                return this._partNumber;
            }
            set {
                this._partNumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="descriptions", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="descriptions")]
        public Descriptions Descriptions {
            get {
                return this._descriptions;
            }
            set {
                this._descriptions = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="")]
    public class IdentList {
        
        private string _orderHistoryIdent;
        
        private OrderHistoryType _order;
        
        private ExceptionType _exception;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="orderHistoryIdent")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="orderHistoryIdent")]
        public string OrderHistoryIdent {
            get {
                return this._orderHistoryIdent;
            }
            set {
                this._orderHistoryIdent = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="order", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="order")]
        public OrderHistoryType Order {
            get {
                return this._order;
            }
            set {
                this._order = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="exception", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="exception")]
        public ExceptionType Exception {
            get {
                return this._exception;
            }
            set {
                this._exception = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="mileageType")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="mileageType")]
    public class MileageType {
        
        private string _units;
        
        private System.Nullable<long> _value;
        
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
        public long Value {
            get {
                return this._value.GetValueOrDefault();
            }
            set {
                this._value = value;
                this._valueSpecified = true;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="orderHeaderType")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="orderHeaderType")]
    public class OrderHeaderType {
        
        private string _source;
        
        private DealerType _dealer;
        
        private string _orderNumber;
        
        private string _guid;
        
        private TypeSynchronizedStatus _synchronizedStatus;
        
        private string _smNumber;
        
        private System.Nullable<System.DateTime> _creationDate;
        
        private bool _creationDateSpecified;
        
        private System.Nullable<System.DateTime> _completionDate;
        
        private bool _completionDateSpecified;
        
        private VinType _vehicleIdentification;
        
        private MileageType _totalDistance;
        
        private System.Nullable<long> _sumFlatRateUnits;
        
        private bool _sumFlatRateUnitsSpecified;
        
        private SettlementHeaderType _settlement;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="source", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="source")]
        public string Source {
            get {
                return this._source;
            }
            set {
                this._source = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="dealer", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="dealer")]
        public DealerType Dealer {
            get {
                return this._dealer;
            }
            set {
                this._dealer = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="orderNumber", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="orderNumber")]
        public string OrderNumber {
            get {
                return this._orderNumber;
            }
            set {
                this._orderNumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="GUID", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="GUID")]
        public string Guid {
            get {
                return this._guid;
            }
            set {
                this._guid = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="synchronizedStatus", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="synchronizedStatus")]
        public TypeSynchronizedStatus SynchronizedStatus {
            get {
                return this._synchronizedStatus;
            }
            set {
                this._synchronizedStatus = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool SynchronizedStatusSpecified {
            get {
                return TypeSynchronizedStatus.NULL != this._synchronizedStatus;
            }
            set {
                if ((value == false)) {
                    this._synchronizedStatus = TypeSynchronizedStatus.NULL;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="smNumber", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="smNumber")]
        public string SmNumber {
            get {
                return this._smNumber;
            }
            set {
                this._smNumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="creationDate", Namespace="http://www.ixvivan.com/SAM", DataType="date")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="creationDate", DataType="date")]
        public System.DateTime CreationDate {
            get {
                return this._creationDate.GetValueOrDefault();
            }
            set {
                this._creationDate = value;
                this._creationDateSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool CreationDateSpecified {
            get {
                return this._creationDateSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="completionDate", Namespace="http://www.ixvivan.com/SAM", DataType="date")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="completionDate", DataType="date")]
        public System.DateTime CompletionDate {
            get {
                return this._completionDate.GetValueOrDefault();
            }
            set {
                this._completionDate = value;
                this._completionDateSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool CompletionDateSpecified {
            get {
                return this._completionDateSpecified;
            }
            set {
                this._completionDateSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="vehicleIdentification", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="vehicleIdentification")]
        public VinType VehicleIdentification {
            get {
                return this._vehicleIdentification;
            }
            set {
                this._vehicleIdentification = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="totalDistance", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="totalDistance")]
        public MileageType TotalDistance {
            get {
                return this._totalDistance;
            }
            set {
                this._totalDistance = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="sumFlatRateUnits", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="sumFlatRateUnits")]
        public long SumFlatRateUnits {
            get {
                return this._sumFlatRateUnits.GetValueOrDefault();
            }
            set {
                this._sumFlatRateUnits = value;
                this._sumFlatRateUnitsSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool SumFlatRateUnitsSpecified {
            get {
                return this._sumFlatRateUnitsSpecified;
            }
            set {
                this._sumFlatRateUnitsSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="settlement", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="settlement")]
        public SettlementHeaderType Settlement {
            get {
                return this._settlement;
            }
            set {
                this._settlement = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="orderHistoryType")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="orderHistoryType")]
    public class OrderHistoryType {
        
        private string _orderHistoryIdent;
        
        private OrderType _order;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="orderHistoryIdent", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="orderHistoryIdent")]
        public string OrderHistoryIdent {
            get {
                return this._orderHistoryIdent;
            }
            set {
                this._orderHistoryIdent = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="order", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="order")]
        public OrderType Order {
            get {
                return this._order;
            }
            set {
                this._order = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="orderType")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="orderType")]
    public class OrderType {
        
        private OrderHeaderType _orderHeader;
        
        private AdditionalText _additionalText;
        
        private PositionList _positionList;
        
        private PartList _partList;
        
        private DefectCodeList _defectCodeList;
        
        private RoadsideAssistanceCause _roadsideAssistanceCause;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="orderHeader", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="orderHeader")]
        public OrderHeaderType OrderHeader {
            get {
                return this._orderHeader;
            }
            set {
                this._orderHeader = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="additionalText", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="additionalText")]
        public AdditionalText AdditionalText {
            get {
                return this._additionalText;
            }
            set {
                this._additionalText = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="positionList", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="positionList")]
        public PositionList PositionList {
            get {
                return this._positionList;
            }
            set {
                this._positionList = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="partList", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="partList")]
        public PartList PartList {
            get {
                return this._partList;
            }
            set {
                this._partList = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="defectCodeList", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="defectCodeList")]
        public DefectCodeList DefectCodeList {
            get {
                return this._defectCodeList;
            }
            set {
                this._defectCodeList = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="roadsideAssistanceCause", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="roadsideAssistanceCause")]
        public RoadsideAssistanceCause RoadsideAssistanceCause {
            get {
                return this._roadsideAssistanceCause;
            }
            set {
                this._roadsideAssistanceCause = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="")]
    public class Package {
        
        private string _number;
        
        private bool _isLocal;
        
        private string _description;
        
        private PartList _partList;
        
        private FlatRateUnitList _flatRateUnitList;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="number")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="number")]
        public string Number {
            get {
                return this._number;
            }
            set {
                this._number = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isLocal")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="isLocal")]
        public bool IsLocal {
            get {
                return this._isLocal;
            }
            set {
                this._isLocal = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="description", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="description")]
        public string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="partList", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="partList")]
        public PartList PartList {
            get {
                return this._partList;
            }
            set {
                this._partList = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="flatRateUnitList", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="flatRateUnitList")]
        public FlatRateUnitList FlatRateUnitList {
            get {
                return this._flatRateUnitList;
            }
            set {
                this._flatRateUnitList = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="")]
    public class PackageList {
        
        private System.Collections.Generic.List<Package> __package;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="package", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="package")]
        public System.Collections.Generic.List<Package> _package {
            get {
                return this.__package;
            }
            set {
                this.__package = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="")]
    public class Part : PartType {
        
        private Description _description;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="description", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="description")]
        public Description Description {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="")]
    public class PartList {
        
        private System.Collections.Generic.List<object> _parts;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="part", Namespace="http://www.ixvivan.com/SAM", Type=typeof(Part))]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="quantity", Namespace="http://www.ixvivan.com/SAM", Type=typeof(UnitValueType))]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="settlement", Namespace="http://www.ixvivan.com/SAM", Type=typeof(SettlementType))]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="faultCause", Namespace="http://www.ixvivan.com/SAM", Type=typeof(System.Nullable<bool>))]
        public System.Collections.Generic.List<object> Parts {
            get {
                return this._parts;
            }
            set {
                this._parts = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="partType")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="partType")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Part))]
    public class PartType {
        
        private string _number;
        
        private bool _isLocal;

        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="number")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="number")]
        public string Number {
            get {
                return this._number;
            }
            set {
                this._number = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isLocal")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="isLocal")]
        public bool IsLocal {
            get {
                return this._isLocal;
            }
            set {
                this._isLocal = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="")]
    public class Position {
        
        private System.Nullable<long> _number;
        
        private bool _numberSpecified;
        
        private AdditionalText _additionalText;
        
        private FlatRateUnitList _flatRateUnitList;
        
        private PartList _partList;
        
        private PackageList _packageList;
        
        private TypeCustomerStatement _customerStatement;
        
        private TypeWorkshopStatement _workshopStatement;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="number")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="number")]
        public long Number {
            get {
                return this._number.GetValueOrDefault();
            }
            set {
                this._number = value;
                this._numberSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool NumberSpecified {
            get {
                return this._numberSpecified;
            }
            set {
                this._numberSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="additionalText", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="additionalText")]
        public AdditionalText AdditionalText {
            get {
                return this._additionalText;
            }
            set {
                this._additionalText = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="flatRateUnitList", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="flatRateUnitList")]
        public FlatRateUnitList FlatRateUnitList {
            get {
                return this._flatRateUnitList;
            }
            set {
                this._flatRateUnitList = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="partList", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="partList")]
        public PartList PartList {
            get {
                return this._partList;
            }
            set {
                this._partList = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="packageList", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="packageList")]
        public PackageList PackageList {
            get {
                return this._packageList;
            }
            set {
                this._packageList = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="customerStatement", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="customerStatement")]
        public TypeCustomerStatement CustomerStatement {
            get {
                return this._customerStatement;
            }
            set {
                this._customerStatement = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="workshopStatement", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="workshopStatement")]
        public TypeWorkshopStatement WorkshopStatement {
            get {
                return this._workshopStatement;
            }
            set {
                this._workshopStatement = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="")]
    public class PositionList {
        
        private System.Collections.Generic.List<Position> _position;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="position", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="position")]
        public System.Collections.Generic.List<Position> Position {
            get {
                return this._position;
            }
            set {
                this._position = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="")]
    public class PumaNumber {
        
        private string _pumaType;
        
        private string _value;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="pumaType")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="pumaType")]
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
}

#pragma warning restore 1591

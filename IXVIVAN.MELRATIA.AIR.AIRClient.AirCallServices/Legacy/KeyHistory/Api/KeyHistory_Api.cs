namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.KeyHistory.Api
{
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
    [System.Xml.Serialization.SoapType(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
    public class StatusMeasure
    {

        private string _codeField;

        private System.Collections.Generic.List<Message> _messageField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "code")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "code")]
        public string Code
        {
            get
            {
                return this._codeField;
            }
            set
            {
                this._codeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("message", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("message")]
        public System.Collections.Generic.List<Message> Message
        {
            get
            {
                return this._messageField;
            }
            set
            {
                this._messageField = value;
            }
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
    [System.Xml.Serialization.SoapType(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
    public class Message
    {

        private string _nameField;

        private string _valueField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "name")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "name")]
        public string Name
        {
            get
            {
                return this._nameField;
            }
            set
            {
                this._nameField = value;
            }
        }

        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value
        {
            get
            {
                return this._valueField;
            }
            set
            {
                this._valueField = value;
            }
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
    [System.Xml.Serialization.SoapType(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
    public class RemainingDistance : TypeUnitValue
    {

        private System.Nullable<bool> _isNextDueField;

        private bool _isNextDueFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "isNextDue")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "isNextDue")]
        public bool IsNextDue
        {
            get
            {
                return this._isNextDueField.GetValueOrDefault();
            }
            set
            {
                this._isNextDueField = value;
                this._isNextDueFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsNextDueSpecified
        {
            get
            {
                return this._isNextDueFieldSpecified;
            }
            set
            {
                this._isNextDueFieldSpecified = value;
            }
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
    [System.Xml.Serialization.SoapType(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
    public class RemainingTime : TypeUnitValue
    {

        private System.Nullable<bool> _isNextDueField;

        private bool _isNextDueFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "isNextDue")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "isNextDue")]
        public bool IsNextDue
        {
            get
            {
                return this._isNextDueField.GetValueOrDefault();
            }
            set
            {
                this._isNextDueField = value;
                this._isNextDueFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsNextDueSpecified
        {
            get
            {
                return this._isNextDueFieldSpecified;
            }
            set
            {
                this._isNextDueFieldSpecified = value;
            }
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
    [System.Xml.Serialization.SoapType(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
    public class Model
    {

        private string _codeField;

        private TypeInputIndicator _inputIndicatorField;

        private string _modelDesignationField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "code")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "code")]
        public string Code
        {
            get
            {
                return this._codeField;
            }
            set
            {
                this._codeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "inputIndicator")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "inputIndicator")]
        public TypeInputIndicator InputIndicator
        {
            get
            {
                return this._inputIndicatorField;
            }
            set
            {
                this._inputIndicatorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool InputIndicatorSpecified
        {
            get
            {
                return ((this._inputIndicatorField == TypeInputIndicator.NULL) == false);
            }
            set
            {
                if ((value == false))
                {
                    this._inputIndicatorField = TypeInputIndicator.NULL;
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("modelDesignation", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("modelDesignation")]
        public string ModelDesignation
        {
            get
            {
                return this._modelDesignationField;
            }
            set
            {
                this._modelDesignationField = value;
            }
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
    [System.Xml.Serialization.SoapType(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
    public class OriginCodes
    {

        private System.Collections.Generic.List<string> _originCodeField;

        [System.Xml.Serialization.XmlElementAttribute("originCode", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("originCode")]
        public System.Collections.Generic.List<string> OriginCode
        {
            get
            {
                return this._originCodeField;
            }
            set
            {
                this._originCodeField = value;
            }
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.ixvivan.com/score", TypeName = "serviceDataCBSType")]
    [System.Xml.Serialization.SoapType(Namespace = "http://www.ixvivan.com/score", TypeName = "serviceDataCBSType")]
    public class ServiceDataCBSType
    {

        private Dates _datesField;

        private CbsList _cbsListField;

        private TypeMileage _averageDistanceField;

        private TypeMileage _averageDistanceLongTermField;

        private System.Nullable<System.DateTime> _nextServiceDateField;

        private bool _nextServiceDateFieldSpecified;

        private TypeMileage _nextServiceDistanceField;

        private StatusTeleservice _statusTeleserviceField;

        private TypeUnitValue _codeCBSYellowField;

        private TypeUnitValue _codeCBSHUAUField;

        private DisplayUnit _displayUnitField;

        private System.Nullable<int> _cbsCountField;

        private bool _cbsCountFieldSpecified;

        private System.Nullable<int> _cbsVariantField;

        private bool _cbsVariantFieldSpecified;

        private TypeUnitValue _yellowServiceDistanceField;

        private TypeUnitValue _yellowServiceTimeField;

        [System.Xml.Serialization.XmlElementAttribute("dates", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("dates")]
        public Dates Dates
        {
            get
            {
                return this._datesField;
            }
            set
            {
                this._datesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("cbsList", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("cbsList")]
        public CbsList CbsList
        {
            get
            {
                return this._cbsListField;
            }
            set
            {
                this._cbsListField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("averageDistance", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("averageDistance")]
        public TypeMileage AverageDistance
        {
            get
            {
                return this._averageDistanceField;
            }
            set
            {
                this._averageDistanceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("averageDistanceLongTerm", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("averageDistanceLongTerm")]
        public TypeMileage AverageDistanceLongTerm
        {
            get
            {
                return this._averageDistanceLongTermField;
            }
            set
            {
                this._averageDistanceLongTermField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("nextServiceDate", Namespace = "http://www.ixvivan.com/score", DataType = "date")]
        [System.Xml.Serialization.SoapElementAttribute("nextServiceDate", DataType = "date")]
        public System.DateTime NextServiceDate
        {
            get
            {
                return this._nextServiceDateField.GetValueOrDefault();
            }
            set
            {
                this._nextServiceDateField = value;
                this._nextServiceDateFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool NextServiceDateSpecified
        {
            get
            {
                return this._nextServiceDateFieldSpecified;
            }
            set
            {
                this._nextServiceDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("nextServiceDistance", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("nextServiceDistance")]
        public TypeMileage NextServiceDistance
        {
            get
            {
                return this._nextServiceDistanceField;
            }
            set
            {
                this._nextServiceDistanceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("statusTeleservice", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("statusTeleservice")]
        public StatusTeleservice StatusTeleservice
        {
            get
            {
                return this._statusTeleserviceField;
            }
            set
            {
                this._statusTeleserviceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("codeCBSYellow", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("codeCBSYellow")]
        public TypeUnitValue CodeCBSYellow
        {
            get
            {
                return this._codeCBSYellowField;
            }
            set
            {
                this._codeCBSYellowField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("codeCBSHUAU", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("codeCBSHUAU")]
        public TypeUnitValue CodeCBSHUAU
        {
            get
            {
                return this._codeCBSHUAUField;
            }
            set
            {
                this._codeCBSHUAUField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("displayUnit", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("displayUnit")]
        public DisplayUnit DisplayUnit
        {
            get
            {
                return this._displayUnitField;
            }
            set
            {
                this._displayUnitField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("cbsCount", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("cbsCount")]
        public int CbsCount
        {
            get
            {
                return this._cbsCountField.GetValueOrDefault();
            }
            set
            {
                this._cbsCountField = value;
                this._cbsCountFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool CbsCountSpecified
        {
            get
            {
                return this._cbsCountFieldSpecified;
            }
            set
            {
                this._cbsCountFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("cbsVariant", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("cbsVariant")]
        public int CbsVariant
        {
            get
            {
                return this._cbsVariantField.GetValueOrDefault();
            }
            set
            {
                this._cbsVariantField = value;
                this._cbsVariantFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool CbsVariantSpecified
        {
            get
            {
                return this._cbsVariantFieldSpecified;
            }
            set
            {
                this._cbsVariantFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("yellowServiceDistance", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("yellowServiceDistance")]
        public TypeUnitValue YellowServiceDistance
        {
            get
            {
                return this._yellowServiceDistanceField;
            }
            set
            {
                this._yellowServiceDistanceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("yellowServiceTime", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("yellowServiceTime")]
        public TypeUnitValue YellowServiceTime
        {
            get
            {
                return this._yellowServiceTimeField;
            }
            set
            {
                this._yellowServiceTimeField = value;
            }
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
    [System.Xml.Serialization.SoapType(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
    public class ReadInDate
    {

        private System.Nullable<System.DateTime> _timestampField;

        private bool _timestampFieldSpecified;

        private System.Nullable<System.DateTime> _dateField;

        private bool _dateFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("timestamp", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("timestamp")]
        public System.DateTime Timestamp
        {
            get
            {
                return this._timestampField.GetValueOrDefault();
            }
            set
            {
                this._timestampField = value;
                this._timestampFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool TimestampSpecified
        {
            get
            {
                return this._timestampFieldSpecified;
            }
            set
            {
                this._timestampFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("date", Namespace = "http://www.ixvivan.com/score", DataType = "date")]
        [System.Xml.Serialization.SoapElementAttribute("date", DataType = "date")]
        public System.DateTime Date
        {
            get
            {
                return this._dateField.GetValueOrDefault();
            }
            set
            {
                this._dateField = value;
                this._dateFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool DateSpecified
        {
            get
            {
                return this._dateFieldSpecified;
            }
            set
            {
                this._dateFieldSpecified = value;
            }
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.ixvivan.com/score", TypeName = "serviceDataSIAType")]
    [System.Xml.Serialization.SoapType(Namespace = "http://www.ixvivan.com/score", TypeName = "serviceDataSIAType")]
    public class ServiceDataSIAType
    {

        private string _codeField;

        private TypeUnitValue _remainingDistanceField;

        private Sid3Lights _sid3LightsField;

        private System.Nullable<int> _siaVersionField;

        private bool _siaVersionFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "code")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "code")]
        public string Code
        {
            get
            {
                return this._codeField;
            }
            set
            {
                this._codeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("remainingDistance", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("remainingDistance")]
        public TypeUnitValue RemainingDistance
        {
            get
            {
                return this._remainingDistanceField;
            }
            set
            {
                this._remainingDistanceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sid3Lights", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("sid3Lights")]
        public Sid3Lights Sid3Lights
        {
            get
            {
                return this._sid3LightsField;
            }
            set
            {
                this._sid3LightsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("siaVersion", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("siaVersion")]
        public int SiaVersion
        {
            get
            {
                return this._siaVersionField.GetValueOrDefault();
            }
            set
            {
                this._siaVersionField = value;
                this._siaVersionFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool SiaVersionSpecified
        {
            get
            {
                return this._siaVersionFieldSpecified;
            }
            set
            {
                this._siaVersionFieldSpecified = value;
            }
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
    [System.Xml.Serialization.SoapType(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
    public class StatusTeleservice : DescriptionType
    {

        private string _codeField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "code")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "code")]
        public string Code
        {
            get
            {
                return this._codeField;
            }
            set
            {
                this._codeField = value;
            }
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OdometerReading))]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.ixvivan.com/score", TypeName = "mileageType")]
    [System.Xml.Serialization.SoapType(Namespace = "http://www.ixvivan.com/score", TypeName = "mileageType")]
    public class MileageType
    {

        private string _unitsField;

        private System.Nullable<long> _valueField;

        private bool _valueFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "units")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "units")]
        public string Units
        {
            get
            {
                return this._unitsField;
            }
            set
            {
                this._unitsField = value;
            }
        }

        [System.Xml.Serialization.XmlTextAttribute()]
        public long Value
        {
            get
            {
                return this._valueField.GetValueOrDefault();
            }
            set
            {
                this._valueField = value;
                this._valueFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ValueSpecified
        {
            get
            {
                return this._valueFieldSpecified;
            }
            set
            {
                this._valueFieldSpecified = value;
            }
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
    [System.Xml.Serialization.SoapType(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
    public class OdometerReading : MileageType
    {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
    [System.Xml.Serialization.SoapType(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
    public class Sid3Lights
    {

        private System.Nullable<short> _greenField;

        private bool _greenFieldSpecified;

        private System.Nullable<short> _yellowField;

        private bool _yellowFieldSpecified;

        private System.Nullable<short> _redField;

        private bool _redFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "green")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "green")]
        public short Green
        {
            get
            {
                return this._greenField.GetValueOrDefault();
            }
            set
            {
                this._greenField = value;
                this._greenFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool GreenSpecified
        {
            get
            {
                return this._greenFieldSpecified;
            }
            set
            {
                this._greenFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "yellow")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "yellow")]
        public short Yellow
        {
            get
            {
                return this._yellowField.GetValueOrDefault();
            }
            set
            {
                this._yellowField = value;
                this._yellowFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool YellowSpecified
        {
            get
            {
                return this._yellowFieldSpecified;
            }
            set
            {
                this._yellowFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "red")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "red")]
        public short Red
        {
            get
            {
                return this._redField.GetValueOrDefault();
            }
            set
            {
                this._redField = value;
                this._redFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool RedSpecified
        {
            get
            {
                return this._redFieldSpecified;
            }
            set
            {
                this._redFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "keyHistoryDataType")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "keyHistoryDataType")]
    public class KeyHistoryDataType
    {

        private DealerType _dealerField;

        private Vehicle _vehicleField;

        private VehicleKey _vehicleKeyField;

        private TypeMileage _odometerReadingField;

        private CcList _ccListField;

        private DtcList _dtcListField;

        private EcuIdentDataType _ecuIdentDataField;

        private DfzKeyType _dfzKeyField;

        private ServiceInformation _serviceInformationField;

        [System.Xml.Serialization.XmlElementAttribute("dealer", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("dealer")]
        public DealerType Dealer
        {
            get
            {
                return this._dealerField;
            }
            set
            {
                this._dealerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("vehicle", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("vehicle")]
        public Vehicle Vehicle
        {
            get
            {
                return this._vehicleField;
            }
            set
            {
                this._vehicleField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("vehicleKey", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("vehicleKey")]
        public VehicleKey VehicleKey
        {
            get
            {
                return this._vehicleKeyField;
            }
            set
            {
                this._vehicleKeyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("odometerReading", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("odometerReading")]
        public TypeMileage OdometerReading
        {
            get
            {
                return this._odometerReadingField;
            }
            set
            {
                this._odometerReadingField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ccList", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("ccList")]
        public CcList CcList
        {
            get
            {
                return this._ccListField;
            }
            set
            {
                this._ccListField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("dtcList", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("dtcList")]
        public DtcList DtcList
        {
            get
            {
                return this._dtcListField;
            }
            set
            {
                this._dtcListField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ecuIdentData", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("ecuIdentData")]
        public EcuIdentDataType EcuIdentData
        {
            get
            {
                return this._ecuIdentDataField;
            }
            set
            {
                this._ecuIdentDataField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("dfzKey", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("dfzKey")]
        public DfzKeyType DfzKey
        {
            get
            {
                return this._dfzKeyField;
            }
            set
            {
                this._dfzKeyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("serviceInformation", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("serviceInformation")]
        public ServiceInformation ServiceInformation
        {
            get
            {
                return this._serviceInformationField;
            }
            set
            {
                this._serviceInformationField = value;
            }
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
    [System.Xml.Serialization.SoapType(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
    public class ServiceInformation
    {

        private string _serviceDataTypeField;

        private ServiceDataCBSType _timeLineField;

        private ServiceDataSIAType _serviceIntervalDisplayField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "serviceDataType")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "serviceDataType")]
        public string ServiceDataType
        {
            get
            {
                return this._serviceDataTypeField;
            }
            set
            {
                this._serviceDataTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("timeLine", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("timeLine")]
        public ServiceDataCBSType TimeLine
        {
            get
            {
                return this._timeLineField;
            }
            set
            {
                this._timeLineField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("serviceIntervalDisplay", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("serviceIntervalDisplay")]
        public ServiceDataSIAType ServiceIntervalDisplay
        {
            get
            {
                return this._serviceIntervalDisplayField;
            }
            set
            {
                this._serviceIntervalDisplayField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.ixvivan.com/score", ElementName = "keyHistoryDataResponse")]
    public class KeyHistoryDataResponse
    {

        private TypeSchemaVersionReference _schemaRefField;

        private KeyHistoryDataList _keyHistoryDataListField;

        private System.Collections.Generic.List<TypeError> _errorField;

        [System.Xml.Serialization.XmlElementAttribute("schemaRef", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("schemaRef")]
        public TypeSchemaVersionReference SchemaRef
        {
            get
            {
                return this._schemaRefField;
            }
            set
            {
                this._schemaRefField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("keyHistoryDataList", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("keyHistoryDataList")]
        public KeyHistoryDataList KeyHistoryDataList
        {
            get
            {
                return this._keyHistoryDataListField;
            }
            set
            {
                this._keyHistoryDataListField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("error", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("error")]
        public System.Collections.Generic.List<TypeError> Error
        {
            get
            {
                return this._errorField;
            }
            set
            {
                this._errorField = value;
            }
        }
    }
}

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.OrderFBM.Api
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "typeGenericFlatRateUnit")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "typeGenericFlatRateUnit")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TypeFlatRateUnitWrite))]
    public class TypeGenericFlatRateUnit
    {
        private string _number;

        private bool _isLocal;

        private string _description;

        private TypeUnitValue _quantity;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "number", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "number")]
        public string Number
        {
            get
            {
                return this._number;
            }
            set
            {
                this._number = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "isLocal", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "isLocal")]
        public bool IsLocal
        {
            get
            {
                return this._isLocal;
            }
            set
            {
                this._isLocal = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "description", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "description")]
        public string Description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "quantity", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "quantity")]
        public TypeUnitValue Quantity
        {
            get
            {
                return this._quantity;
            }
            set
            {
                this._quantity = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "typeGenericFlatRateUnitList")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "typeGenericFlatRateUnitList")]
    public class TypeGenericFlatRateUnitList
    {
        private System.Collections.Generic.List<TypeGenericFlatRateUnit> _flatRateUnit;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "flatRateUnit", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "flatRateUnit")]
        public System.Collections.Generic.List<TypeGenericFlatRateUnit> FlatRateUnit
        {
            get
            {
                return this._flatRateUnit;
            }
            set
            {
                this._flatRateUnit = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "typeGenericPart")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "typeGenericPart")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TypePartWrite))]
    public class TypeGenericPart
    {
        private string _description;

        private TypeUnitValue _quantity;

        private string _number;

        private bool _isLocal;

        private bool? _isFluid;

        private bool _isFluidSpecified;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "description", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "description")]
        public string Description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "quantity", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "quantity")]
        public TypeUnitValue Quantity
        {
            get
            {
                return this._quantity;
            }
            set
            {
                this._quantity = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "number", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "number")]
        public string Number
        {
            get
            {
                return this._number;
            }
            set
            {
                this._number = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "isLocal", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "isLocal")]
        public bool IsLocal
        {
            get
            {
                return this._isLocal;
            }
            set
            {
                this._isLocal = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "isFluid", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "isFluid")]
        public bool IsFluid
        {
            get
            {
                return this._isFluid.GetValueOrDefault();
            }
            set
            {
                this._isFluid = value;
                this.IsFluidSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsFluidSpecified
        {
            get
            {
                return this._isFluidSpecified;
            }
            set
            {
                this._isFluidSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "typeGenericPartList")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "typeGenericPartList")]
    public class TypeGenericPartList
    {
        private System.Collections.Generic.List<TypeGenericPart> _part;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "part", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "part")]
        public System.Collections.Generic.List<TypeGenericPart> Part
        {
            get
            {
                return this._part;
            }
            set
            {
                this._part = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "typeJobListWrite")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "typeJobListWrite")]
    public class TypeJobListWrite
    {
        private System.Collections.Generic.List<TypeJobWrite> _job;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "job", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "job")]
        public System.Collections.Generic.List<TypeJobWrite> Job
        {
            get
            {
                return this._job;
            }
            set
            {
                this._job = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "typeJobWrite")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "typeJobWrite")]
    public class TypeJobWrite
    {
        private long _jobIdentifier;

        private string _jobComment;

        private TypeCustomerStatement _customerStatement;

        private TypePartListWrite _partList;

        private TypeFlatRateUnitListWrite _flatRateUnitList;

        private TypePackageListWrite _packageList;

        private System.Collections.Generic.List<TypeSplitInformation> _orderSplit;

        private TypeWorkshopStatement _workshopStatement;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "jobIdentifier", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "jobIdentifier")]
        public long JobIdentifier
        {
            get
            {
                return this._jobIdentifier;
            }
            set
            {
                this._jobIdentifier = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "jobComment", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "jobComment")]
        public string JobComment
        {
            get
            {
                return this._jobComment;
            }
            set
            {
                this._jobComment = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "customerStatement", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "customerStatement")]
        public TypeCustomerStatement CustomerStatement
        {
            get
            {
                return this._customerStatement;
            }
            set
            {
                this._customerStatement = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "partList", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "partList")]
        public TypePartListWrite PartList
        {
            get
            {
                return this._partList;
            }
            set
            {
                this._partList = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "flatRateUnitList", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "flatRateUnitList")]
        public TypeFlatRateUnitListWrite FlatRateUnitList
        {
            get
            {
                return this._flatRateUnitList;
            }
            set
            {
                this._flatRateUnitList = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "packageList", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "packageList")]
        public TypePackageListWrite PackageList
        {
            get
            {
                return this._packageList;
            }
            set
            {
                this._packageList = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "orderSplit", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "orderSplit")]
        public System.Collections.Generic.List<TypeSplitInformation> OrderSplit
        {
            get
            {
                return this._orderSplit;
            }
            set
            {
                this._orderSplit = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "workshopStatement", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "workshopStatement")]
        public TypeWorkshopStatement WorkshopStatement
        {
            get
            {
                return this._workshopStatement;
            }
            set
            {
                this._workshopStatement = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "typeMileage")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "typeMileage")]
    public class TypeMileage
    {
        private string _units;

        private string _unitsInDisplayFormat;

        private string _valueInDisplayFormat;

        private long _value;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "units")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "units")]
        public string Units
        {
            get
            {
                return this._units;
            }
            set
            {
                this._units = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "unitsInDisplayFormat")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "unitsInDisplayFormat")]
        public string UnitsInDisplayFormat
        {
            get
            {
                return this._unitsInDisplayFormat;
            }
            set
            {
                this._unitsInDisplayFormat = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "valueInDisplayFormat")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "valueInDisplayFormat")]
        public string ValueInDisplayFormat
        {
            get
            {
                return this._valueInDisplayFormat;
            }
            set
            {
                this._valueInDisplayFormat = value;
            }
        }

        [System.Xml.Serialization.XmlTextAttribute()]
        public long Value
        {
            get
            {
                return this._value;
            }
            set
            {
                this._value = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "typeOptionalEquipment")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "typeOptionalEquipment")]
    public class TypeOptionalEquipment
    {
        private string _code;

        private string _description;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "code")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "code")]
        public string Code
        {
            get
            {
                return this._code;
            }
            set
            {
                this._code = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "description", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "description")]
        public string Description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "typeOrderBaseWrite")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "typeOrderBaseWrite")]
    public class TypeOrderBaseWrite
    {
        private string _applicationCode;

        private string _subApplicationCode;

        private string _subApplicationVersion;

        private DealerType _dealer;

        private string _guid;

        private string _orderNumber;

        private TypeSynchronizedStatus _synchronizedStatus;

        private long? _sumFlatRateUnits;

        private bool _sumFlatRateUnitsSpecified;

        private System.Collections.Generic.List<Settlement> _settlement;

        private System.DateTime? _completionDate;

        private bool _completionDateSpecified;

        private TypeVehicle _vehicle;

        private AdditionalText _additionalText;

        private string _source;

        private string _smNumber;

        private System.DateTime? _creationDate;

        private bool _creationDateSpecified;

        private bool? _towedIn;

        private bool _towedInSpecified;

        private VehicleKey _vehicleKey;

        private OdometerReading _odometerReading;

        private CcList _ccList;

        private DtcList _dtcList;

        private EcuIdentDataType _ecuIdentData;

        private DfzKeyType _dfzKey;

        private ServiceInformation _serviceInformation;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "applicationCode")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "applicationCode")]
        public string ApplicationCode
        {
            get
            {
                return this._applicationCode;
            }
            set
            {
                this._applicationCode = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "subApplicationCode")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "subApplicationCode")]
        public string SubApplicationCode
        {
            get
            {
                return this._subApplicationCode;
            }
            set
            {
                this._subApplicationCode = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "subApplicationVersion")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "subApplicationVersion")]
        public string SubApplicationVersion
        {
            get
            {
                return this._subApplicationVersion;
            }
            set
            {
                this._subApplicationVersion = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "dealer", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "dealer")]
        public DealerType Dealer
        {
            get
            {
                return this._dealer;
            }
            set
            {
                this._dealer = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "GUID", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "GUID")]
        public string Guid
        {
            get
            {
                return this._guid;
            }
            set
            {
                this._guid = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "orderNumber", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "orderNumber")]
        public string OrderNumber
        {
            get
            {
                return this._orderNumber;
            }
            set
            {
                this._orderNumber = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "synchronizedStatus", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "synchronizedStatus")]
        public TypeSynchronizedStatus SynchronizedStatus
        {
            get
            {
                return this._synchronizedStatus;
            }
            set
            {
                this._synchronizedStatus = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool SynchronizedStatusSpecified
        {
            get
            {
                return this._synchronizedStatus != default(TypeSynchronizedStatus);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "sumFlatRateUnits", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "sumFlatRateUnits")]
        public long SumFlatRateUnits
        {
            get
            {
                return this._sumFlatRateUnits.GetValueOrDefault();
            }
            set
            {
                this._sumFlatRateUnits = value;
                this.SumFlatRateUnitsSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool SumFlatRateUnitsSpecified
        {
            get
            {
                return this._sumFlatRateUnitsSpecified;
            }
            set
            {
                this._sumFlatRateUnitsSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "settlement", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "settlement")]
        public System.Collections.Generic.List<Settlement> Settlement
        {
            get
            {
                return this._settlement;
            }
            set
            {
                this._settlement = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "completionDate", Namespace = "http://www.ixvivan.com/score", DataType = "date")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "completionDate", DataType = "date")]
        public System.DateTime CompletionDate
        {
            get
            {
                return this._completionDate.GetValueOrDefault();
            }
            set
            {
                this._completionDate = value;
                this.CompletionDateSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool CompletionDateSpecified
        {
            get
            {
                return this._completionDateSpecified;
            }
            set
            {
                this._completionDateSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "vehicle", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "vehicle")]
        public TypeVehicle Vehicle
        {
            get
            {
                return this._vehicle;
            }
            set
            {
                this._vehicle = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "additionalText", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "additionalText")]
        public AdditionalText AdditionalText
        {
            get
            {
                return this._additionalText;
            }
            set
            {
                this._additionalText = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "source", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "source")]
        public string Source
        {
            get
            {
                return this._source;
            }
            set
            {
                this._source = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "smNumber", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "smNumber")]
        public string SmNumber
        {
            get
            {
                return this._smNumber;
            }
            set
            {
                this._smNumber = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "creationDate", Namespace = "http://www.ixvivan.com/score", DataType = "date")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "creationDate", DataType = "date")]
        public System.DateTime CreationDate
        {
            get
            {
                return this._creationDate.GetValueOrDefault();
            }
            set
            {
                this._creationDate = value;
                this._creationDateSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool CreationDateSpecified
        {
            get
            {
                return this._creationDateSpecified;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "towedIn", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "towedIn")]
        public bool TowedIn
        {
            get
            {
                return this._towedIn.GetValueOrDefault();
            }
            set
            {
                this._towedIn = value;
                this.TowedInSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool TowedInSpecified
        {
            get
            {
                return this._towedInSpecified;
            }
            set
            {
                this._towedInSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "vehicleKey", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "vehicleKey")]
        public VehicleKey VehicleKey
        {
            get
            {
                return this._vehicleKey;
            }
            set
            {
                this._vehicleKey = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "odometerReading", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "odometerReading")]
        public OdometerReading OdometerReading
        {
            get
            {
                return this._odometerReading;
            }
            set
            {
                this._odometerReading = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ccList", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "ccList")]
        public CcList CcList
        {
            get
            {
                return this._ccList;
            }
            set
            {
                this._ccList = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "dtcList", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "dtcList")]
        public DtcList DtcList
        {
            get
            {
                return this._dtcList;
            }
            set
            {
                this._dtcList = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ecuIdentData", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "ecuIdentData")]
        public EcuIdentDataType EcuIdentData
        {
            get
            {
                return this._ecuIdentData;
            }
            set
            {
                this._ecuIdentData = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "dfzKey", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "dfzKey")]
        public DfzKeyType DfzKey
        {
            get
            {
                return this._dfzKey;
            }
            set
            {
                this._dfzKey = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "serviceInformation", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "serviceInformation")]
        public ServiceInformation ServiceInformation
        {
            get
            {
                return this._serviceInformation;
            }
            set
            {
                this._serviceInformation = value;
            }
        }
    }
}

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.OrderFBM.Api
{
    /// <summary>
    /// Defines condition based service
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
    public class ConditionBasedService
    {

        private bool? _associatedLabourOperation;

        private bool _associatedLabourOperationSpecified;

        private bool? _selectionFlag;

        private bool _selectionFlagSpecified;

        private bool? _selectionRequest;

        private bool _selectionRequestSpecified;

        private bool? _isInBSIPackage;

        private bool _isInBSIPackageSpecified;

        private bool? _isCBSUnitBSIDue;

        private bool _isCBSUnitBSIDueSpecified;

        private bool? _isUnselectable;

        private bool _isUnselectableSpecified;

        private bool? _isRecommended;

        private bool _isRecommendedSpecified;

        private string _description;

        private string _state;

        private string _stateSAM;

        private FlatRateUnit _flatRateUnit;

        private RemainingTime _remainingTime;

        private RemainingDistance _remainingDistance;

        private TypeUnitValue _includeRange;

        private long? _serviceCounter;

        private bool _serviceCounterSpecified;

        private string _identifier;

        private bool _flagIncludeRangeBasis;

        private System.Collections.Generic.List<string> _linkedCBSPositions;

        private decimal? _availability;

        private bool _availabilitySpecified;

        private string _dueDate;

        private StatusTeleserviceCbsCall _statusTeleserviceCbsCall;

        private TypeUnitValue _forecastRemainingTime;

        private TypeUnitValue _forecastRemainingDistance;

        private StatusMeasure _statusMeasure;

        /// <summary>
        /// Gets or sets the associated labour operation
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "associatedLabourOperation")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "associatedLabourOperation")]
        public bool AssociatedLabourOperation
        {
            get
            {
                return this._associatedLabourOperation.GetValueOrDefault();
            }
            set
            {
                this._associatedLabourOperation = value;
                this._associatedLabourOperationSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the associated labour operation specified
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool AssociatedLabourOperationSpecified
        {
            get
            {
                return this._associatedLabourOperationSpecified;
            }
            set
            {
                this._associatedLabourOperationSpecified = value;
            }
        }

        /// <summary>
        /// Gets or sets the selection flag
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "selectionFlag")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "selectionFlag")]
        public bool SelectionFlag
        {
            get
            {
                return this._selectionFlag.GetValueOrDefault();
            }
            set
            {
                this._selectionFlag = value;
                this._selectionFlagSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the selection flag specified
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool SelectionFlagSpecified
        {
            get
            {
                return this._selectionFlagSpecified;
            }
            set
            {
                this._selectionFlagSpecified = value;
            }
        }

        /// <summary>
        /// Gets or sets the selection request
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "selectionRequest")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "selectionRequest")]
        public bool SelectionRequest
        {
            get
            {
                return this._selectionRequest.GetValueOrDefault();
            }
            set
            {
                this._selectionRequest = value;
                this._selectionRequestSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the selection request specified
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool SelectionRequestSpecified
        {
            get
            {
                return this._selectionRequestSpecified;
            }
            set
            {
                this._selectionRequestSpecified = value;
            }
        }

        /// <summary>
        /// Gets or sets to the service in BSI package
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "isInBSIPackage")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "isInBSIPackage")]
        public bool IsInBSIPackage
        {
            get
            {
                return this._isInBSIPackage.GetValueOrDefault();
            }
            set
            {
                this._isInBSIPackage = value;
                this._isInBSIPackageSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the is in bsi package specified
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsInBSIPackageSpecified
        {
            get
            {
                return this._isInBSIPackageSpecified;
            }
            set
            {
                this._isInBSIPackageSpecified = value;
            }
        }

        /// <summary>
        /// Gets or sets the cbs unit is bsi due
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "isCBSUnitBSIDue")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "isCBSUnitBSIDue")]
        public bool IsCBSUnitBSIDue
        {
            get
            {
                return this._isCBSUnitBSIDue.GetValueOrDefault();
            }
            set
            {
                this._isCBSUnitBSIDue = value;
                this._isCBSUnitBSIDueSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the cbs unit is bsi due specified
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsCBSUnitBSIDueSpecified
        {
            get
            {
                return this._isCBSUnitBSIDueSpecified;
            }
            set
            {
                this._isCBSUnitBSIDueSpecified = value;
            }
        }

        /// <summary>
        /// Gets or sets the is unselectable
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "isUnselectable")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "isUnselectable")]
        public bool IsUnselectable
        {
            get
            {
                return this._isUnselectable.GetValueOrDefault();
            }
            set
            {
                this._isUnselectable = value;
                this._isUnselectableSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the is unselectable specified
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsUnselectableSpecified
        {
            get
            {
                return this._isUnselectableSpecified;
            }
            set
            {
                this._isUnselectableSpecified = value;
            }
        }

        /// <summary>
        /// Gets or sets the is recommended
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "isRecommended")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "isRecommended")]
        public bool IsRecommended
        {
            get
            {
                return this._isRecommended.GetValueOrDefault();
            }
            set
            {
                this._isRecommended = value;
                this._isRecommendedSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the is recommended specified
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsRecommendedSpecified
        {
            get
            {
                return this._isRecommendedSpecified;
            }
            set
            {
                this._isRecommendedSpecified = value;
            }
        }

        /// <summary>
        /// Gets or sets the description
        /// </summary>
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

        /// <summary>
        /// Gets or sets the state
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "state", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "state")]
        public string State
        {
            get
            {
                return this._state;
            }
            set
            {
                this._state = value;
            }
        }

        /// <summary>
        /// Gets or sets the state sam
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "stateSAM", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "stateSAM")]
        public string StateSAM
        {
            get
            {
                return this._stateSAM;
            }
            set
            {
                this._stateSAM = value;
            }
        }

        /// <summary>
        /// Gets or sets the flat rate unit
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "flatRateUnit", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "flatRateUnit")]
        public FlatRateUnit FlatRateUnit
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

        /// <summary>
        /// Gets or sets the remaining time
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "remainingTime", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "remainingTime")]
        public RemainingTime RemainingTime
        {
            get
            {
                return this._remainingTime;
            }
            set
            {
                this._remainingTime = value;
            }
        }

        /// <summary>
        /// Gets or sets the remaining distance
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "remainingDistance", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "remainingDistance")]
        public RemainingDistance RemainingDistance
        {
            get
            {
                return this._remainingDistance;
            }
            set
            {
                this._remainingDistance = value;
            }
        }

        /// <summary>
        /// Gets or sets the include range
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "includeRange", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "includeRange")]
        public TypeUnitValue IncludeRange
        {
            get
            {
                return this._includeRange;
            }
            set
            {
                this._includeRange = value;
            }
        }

        /// <summary>
        /// Gets or sets the service counter
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "serviceCounter", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "serviceCounter")]
        public long ServiceCounter
        {
            get
            {
                return this._serviceCounter.GetValueOrDefault();
            }
            set
            {
                this._serviceCounter = value;
                this._serviceCounterSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the service counter specified
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ServiceCounterSpecified
        {
            get
            {
                return this._serviceCounterSpecified;
            }
            set
            {
                this._serviceCounterSpecified = value;
            }
        }

        /// <summary>
        /// Gets or sets the identifier
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "identifier", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "identifier")]
        public string Identifier
        {
            get
            {
                return this._identifier;
            }
            set
            {
                this._identifier = value;
            }
        }

        /// <summary>
        /// Gets or sets if flag include range basis
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "flagIncludeRangeBasis", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "flagIncludeRangeBasis")]
        public bool FlagIncludeRangeBasis
        {
            get
            {
                return this._flagIncludeRangeBasis;
            }
            set
            {
                this._flagIncludeRangeBasis = value;
            }
        }

        /// <summary>
        /// Gets or sets the linked CBS positions
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "linkedCBSPositions", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "linkedCBSPositions")]
        public System.Collections.Generic.List<string> LinkedCBSPositions
        {
            get
            {
                return this._linkedCBSPositions;
            }
            set
            {
                this._linkedCBSPositions = value;
            }
        }

        /// <summary>
        /// Gets or sets the availability
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "availability", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "availability")]
        public decimal Availability
        {
            get
            {
                return this._availability.GetValueOrDefault();
            }
            set
            {
                this._availability = value;
                this._availabilitySpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the availability specified
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool AvailabilitySpecified
        {
            get
            {
                return this._availabilitySpecified;
            }
            set
            {
                this._availabilitySpecified = value;
            }
        }

        /// <summary>
        /// Gets or sets the due date
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "dueDate", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "dueDate")]
        public string DueDate
        {
            get
            {
                return this._dueDate;
            }
            set
            {
                this._dueDate = value;
            }
        }

        /// <summary>
        /// Gets or sets the status teleservice cbs call
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "statusTeleserviceCbsCall", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "statusTeleserviceCbsCall")]
        public StatusTeleserviceCbsCall StatusTeleserviceCbsCall
        {
            get
            {
                return this._statusTeleserviceCbsCall;
            }
            set
            {
                this._statusTeleserviceCbsCall = value;
            }
        }

        /// <summary>
        /// Gets or sets the forecast remaining time
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "forecastRemainingTime", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "forecastRemainingTime")]
        public TypeUnitValue ForecastRemainingTime
        {
            get
            {
                return this._forecastRemainingTime;
            }
            set
            {
                this._forecastRemainingTime = value;
            }
        }

        /// <summary>
        /// Gets or sets the forecast remaining distance
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "forecastRemainingDistance", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "forecastRemainingDistance")]
        public TypeUnitValue ForecastRemainingDistance
        {
            get
            {
                return this._forecastRemainingDistance;
            }
            set
            {
                this._forecastRemainingDistance = value;
            }
        }

        /// <summary>
        /// Gets or sets the status measure
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "statusMeasure", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "statusMeasure")]
        public StatusMeasure StatusMeasure
        {
            get
            {
                return this._statusMeasure;
            }
            set
            {
                this._statusMeasure = value;
            }
        }
    }

    /// <summary>
    /// Defines a cylinder
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
    public class Cylinder
    {
        private string _code;
        private string _description;

        /// <summary>
        /// Gets or sets the code
        /// </summary>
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

        /// <summary>
        /// Gets or sets the description
        /// </summary>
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

    /// <summary>
    /// Defines date used for validity of service
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
    public class Dates
    {

        private System.Nullable<System.DateTime> _legalInspectionDate;

        private bool _legalInspectionDateSpecified;

        private System.Nullable<System.DateTime> _emissionControlInspectionDate;

        private bool _emissionControlInspectionDateSpecified;

        private TypeMileage _technicalCheckDistance;

        private System.Nullable<System.DateTime> _breakFluidDate;

        private bool _breakFluidDateSpecified;

        /// <summary>
        /// Gets or sets the legal inspection
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "legalInspectionDate", Namespace = "http://www.ixvivan.com/score", DataType = "date")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "legalInspectionDate", DataType = "date")]
        public System.DateTime LegalInspectionDate
        {
            get
            {
                return this._legalInspectionDate.GetValueOrDefault();
            }
            set
            {
                this._legalInspectionDate = value;
                this._legalInspectionDateSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the legal inspection specified
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool LegalInspectionDateSpecified
        {
            get
            {
                return this._legalInspectionDateSpecified;
            }
            set
            {
                this._legalInspectionDateSpecified = value;
            }
        }

        /// <summary>
        /// Gets or sets the date of the emission control inspection
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "emissionControlInspectionDate", Namespace = "http://www.ixvivan.com/score", DataType = "date")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "emissionControlInspectionDate", DataType = "date")]
        public System.DateTime EmissionControlInspectionDate
        {
            get
            {
                return this._emissionControlInspectionDate.GetValueOrDefault();
            }
            set
            {
                this._emissionControlInspectionDate = value;
                this._emissionControlInspectionDateSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the emission control specified
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool EmissionControlInspectionDateSpecified
        {
            get
            {
                return this._emissionControlInspectionDateSpecified;
            }
            set
            {
                this._emissionControlInspectionDateSpecified = value;
            }
        }

        /// <summary>
        /// Gets or sets the technical check distance
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "technicalCheckDistance", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "technicalCheckDistance")]
        public TypeMileage TechnicalCheckDistance
        {
            get
            {
                return this._technicalCheckDistance;
            }
            set
            {
                this._technicalCheckDistance = value;
            }
        }

        /// <summary>
        /// Gets or sets the break fluid date
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "breakFluidDate", Namespace = "http://www.ixvivan.com/score", DataType = "date")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "breakFluidDate", DataType = "date")]
        public System.DateTime BreakFluidDate
        {
            get
            {
                return this._breakFluidDate.GetValueOrDefault();
            }
            set
            {
                this._breakFluidDate = value;
                this._breakFluidDateSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the break fluid specified
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool BreakFluidDateSpecified
        {
            get
            {
                return this._breakFluidDateSpecified;
            }
            set
            {
                this._breakFluidDateSpecified = value;
            }
        }
    }

    /// <summary>
    /// Defines a dealer type
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "dealerType")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "dealerType")]
    public class DealerType
    {
        private string _warrantyDealerNumber;

        private string _distributionPartnerNumber;

        private string _outletNumber;

        /// <summary>
        /// Gets or sets the warranty dealer number
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "warrantyDealerNumber")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "warrantyDealerNumber")]
        public string WarrantyDealerNumber
        {
            get
            {
                return this._warrantyDealerNumber;
            }
            set
            {
                this._warrantyDealerNumber = value;
            }
        }

        /// <summary>
        /// Gets or sets the distribution partner number
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "distributionPartnerNumber")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "distributionPartnerNumber")]
        public string DistributionPartnerNumber
        {
            get
            {
                return this._distributionPartnerNumber;
            }
            set
            {
                this._distributionPartnerNumber = value;
            }
        }

        /// <summary>
        /// Gets or sets the outlet number
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "outletNumber")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "outletNumber")]
        public string OutletNumber
        {
            get
            {
                return this._outletNumber;
            }
            set
            {
                this._outletNumber = value;
            }
        }
    }

    /// <summary>
    /// Defines defect code
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
    public class DefectCode
    {
        private string _code;
        private string _description;

        /// <summary>
        /// Gets or sets the code
        /// </summary>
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

        /// <summary>
        /// Gets or sets the description
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "description")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "description")]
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

    /// <summary>
    /// Defines description type
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "descriptionType")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "descriptionType")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WriteMode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StatusTeleserviceCbsCall))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StatusTeleservice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DisplayUnit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdditionalText))]
    public class DescriptionType
    {

        private string _value;

        /// <summary>
        /// Gets or sets the value
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value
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

    /// <summary>
    /// Defines dfz key type
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "dfzKeyType")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "dfzKeyType")]
    public class DfzKeyType
    {
        private string _value;

        /// <summary>
        /// Gets or sets the value
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "value", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "value")]
        public string Value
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

    /// <summary>
    /// Defines display unit
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
    public class DisplayUnit: DescriptionType
    {
        private string _code;

        /// <summary>
        /// Gets or sets the code
        /// </summary>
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
    }

    /// <summary>
    /// Defines extended DTC information
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
    public class DtcInfo : TypeDtcExtended
    {
        private int? _ecuAddress;

        private bool _ecuAddressSpecified;

        /// <summary>
        /// Gets or sets the ECU address
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "ecuAddress")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "ecuAddress")]
        public int EcuAddress
        {
            get
            {
                return this._ecuAddress.GetValueOrDefault();
            }
            set
            {
                this._ecuAddress = value;
                this._ecuAddressSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the ECU address specified
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool EcuAddressSpecified
        {
            get
            {
                return this._ecuAddressSpecified;
            }
            set
            {
                this._ecuAddressSpecified = value;
            }
        }
    }

    /// <summary>
    /// Defines DTC list
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
    public class DtcList
    {

        private int? _dtCount;

        private bool _dtCountSpecified;

        private int? _dtcMax;

        private bool _dtcMaxSpecified;

        private int? _countEcuResponding;

        private bool _countEcuRespondingSpecified;

        private int? _countEcuWithErrors;

        private bool _countEcuWithErrorsSpecified;

        private System.Collections.Generic.List<DtcInfo> _dtcInfo;

        private System.Collections.Generic.List<EcuErrors> _ecuErrors;

        /// <summary>
        /// Gets or sets the DT count
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "dtCount")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "dtCount")]
        public int DtCount
        {
            get
            {
                return this._dtCount.GetValueOrDefault();
            }
            set
            {
                this._dtCount = value;
                this._dtCountSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the DT count specified
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool DtCountSpecified
        {
            get
            {
                return this._dtCountSpecified;
            }
            set
            {
                this._dtCountSpecified = value;
            }
        }

        /// <summary>
        /// Gets or sets the DTC max
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "dtcMax")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "dtcMax")]
        public int DtcMax
        {
            get
            {
                return this._dtcMax.GetValueOrDefault();
            }
            set
            {
                this._dtcMax = value;
                this._dtcMaxSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the DTC max specified
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool DtcMaxSpecified
        {
            get
            {
                return this._dtcMaxSpecified;
            }
            set
            {
                this._dtcMaxSpecified = value;
            }
        }

        /// <summary>
        /// Gets or sets the count ECU responding
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "countEcuResponding")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "countEcuResponding")]
        public int CountEcuResponding
        {
            get
            {
                return this._countEcuResponding.GetValueOrDefault();
            }
            set
            {
                this._countEcuResponding = value;
                this._countEcuRespondingSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the count ECU responding specified
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool CountEcuRespondingSpecified
        {
            get
            {
                return this._countEcuRespondingSpecified;
            }
            set
            {
                this._countEcuRespondingSpecified = value;
            }
        }

        /// <summary>
        /// Gets or sets the count ECU with errors
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "countEcuWithErrors")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "countEcuWithErrors")]
        public int CountEcuWithErrors
        {
            get
            {
                return this._countEcuWithErrors.GetValueOrDefault();
            }
            set
            {
                this._countEcuWithErrors = value;
                this._countEcuWithErrorsSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the count ECU with errors specified
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool CountEcuWithErrorsSpecified
        {
            get
            {
                return this._countEcuWithErrorsSpecified;
            }
            set
            {
                this._countEcuWithErrorsSpecified = value;
            }
        }

        /// <summary>
        /// Gets or sets the DTC info
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "dtcInfo", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "dtcInfo")]
        public System.Collections.Generic.List<DtcInfo> DtcInfo
        {
            get
            {
                return this._dtcInfo;
            }
            set
            {
                this._dtcInfo = value;
            }
        }

        /// <summary>
        /// Gets or sets the ECU errors
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ecuErrors", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "ecuErrors")]
        public System.Collections.Generic.List<EcuErrors> EcuErrors
        {
            get
            {
                return this._ecuErrors;
            }
            set
            {
                this._ecuErrors = value;
            }
        }
    }
}

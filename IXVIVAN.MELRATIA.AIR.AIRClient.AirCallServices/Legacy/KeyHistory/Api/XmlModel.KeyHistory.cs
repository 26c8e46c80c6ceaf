namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.KeyHistory.Api
{
	using System;
	using System.Xml.Serialization;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
	[System.SerializableAttribute()]
	public class CbsList {
		
		private System.Collections.Generic.List<ConditionBasedService> _conditionBasedService;
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "conditionBasedService", Namespace = "http://www.ixvivan.com/score")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "conditionBasedService")]
		public System.Collections.Generic.List<ConditionBasedService> ConditionBasedService {
			get {
				return this._conditionBasedService;
			}
			set {
				this._conditionBasedService = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
	[System.SerializableAttribute()]
	public class CcList {
		
		private System.Nullable<long> _countActiveCCM;
		
		private bool _countActiveCCMSpecified;
		
		private System.Collections.Generic.List<TypeCc> _ccMessages;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "countActiveCCM")]
		[System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "countActiveCCM")]
		public long CountActiveCCM {
			get {
				return this._countActiveCCM.GetValueOrDefault();
			}
			set {
				this._countActiveCCM = value;
				this._countActiveCCMSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.Xml.Serialization.SoapIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool CountActiveCCMSpecified {
			get {
				return this._countActiveCCMSpecified;
			}
			set {
				this._countActiveCCMSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "ccMessages", Namespace = "http://www.ixvivan.com/score")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "ccMessages")]
		public System.Collections.Generic.List<TypeCc> CcMessages {
			get {
				return this._ccMessages;
			}
			set {
				this._ccMessages = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
	[System.SerializableAttribute()]
	public class Colour {
		
		private string _code;
		
		private string _description;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "code")]
		[System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "code")]
		public string Code {
			get {
				return this._code;
			}
			set {
				this._code = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "description", Namespace = "http://www.ixvivan.com/score")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "description")]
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
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
	[System.SerializableAttribute()]
	public class ConditionBasedService {
		
		private System.Nullable<bool> _associatedLabourOperation;
		
		private bool _associatedLabourOperationSpecified;
		
		private System.Nullable<bool> _selectionFlag;
		
		private bool _selectionFlagSpecified;
		
		private System.Nullable<bool> _selectionRequest;
		
		private bool _selectionRequestSpecified;
		
		private System.Nullable<bool> _isInBSIPackage;
		
		private bool _isInBSIPackageSpecified;
		
		private System.Nullable<bool> _isCBSUnitBSIDue;
		
		private bool _isCBSUnitBSIDueSpecified;
		
		private System.Nullable<bool> _isUnselectable;
		
		private bool _isUnselectableSpecified;
		
		private System.Nullable<bool> _isRecommended;
		
		private bool _isRecommendedSpecified;
		
		private DescriptionType _description;
		
		private string _state;
		
		private string _stateSAM;
		private FlatRateUnit _flatRateUnit;
		
		private RemainingTime _remainingTime;
		
		private RemainingDistance _remainingDistance;
		
		private TypeUnitValue _includeRange;
		
		private System.Nullable<long> _serviceCounter;
		
		private bool _serviceCounterSpecified;
		
		private string _identifier;
		
		private bool _flagIncludeRangeBasis;
		
		private System.Collections.Generic.List<string> _linkedCBSPositions;
		
		private System.Nullable<decimal> _availability;
		
		private bool _availabilitySpecified;
		
		private string _dueDate;
		private StatusTeleserviceCbsCall _statusTeleserviceCbsCall;
		
		private TypeUnitValue _forecastRemainingTime;
		
		private TypeUnitValue _forecastRemainingDistance;
		
		private StatusMeasure _statusMeasure;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "associatedLabourOperation")]
		[System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "associatedLabourOperation")]
		public bool AssociatedLabourOperation {
			get {
				return this._associatedLabourOperation.GetValueOrDefault();
			}
			set {
				this._associatedLabourOperation = value;
				this._associatedLabourOperationSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.Xml.Serialization.SoapIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool AssociatedLabourOperationSpecified {
			get {
				return this._associatedLabourOperationSpecified;
			}
			set {
				this._associatedLabourOperationSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "selectionFlag")]
		[System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "selectionFlag")]
		public bool SelectionFlag {
			get {
				return this._selectionFlag.GetValueOrDefault();
			}
			set {
				this._selectionFlag = value;
				this._selectionFlagSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.Xml.Serialization.SoapIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool SelectionFlagSpecified {
			get {
				return this._selectionFlagSpecified;
			}
			set {
				this._selectionFlagSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "selectionRequest")]
		[System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "selectionRequest")]
		public bool SelectionRequest {
			get {
				return this._selectionRequest.GetValueOrDefault();
			}
			set {
				this._selectionRequest = value;
				this._selectionRequestSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.Xml.Serialization.SoapIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool SelectionRequestSpecified {
			get {
				return this._selectionRequestSpecified;
			}
			set {
				this._selectionRequestSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "isInBSIPackage")]
		[System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "isInBSIPackage")]
		public bool IsInBSIPackage {
			get {
				return this._isInBSIPackage.GetValueOrDefault();
			}
			set {
				this._isInBSIPackage = value;
				this._isInBSIPackageSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.Xml.Serialization.SoapIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool IsInBSIPackageSpecified {
			get {
				return this._isInBSIPackageSpecified;
			}
			set {
				this._isInBSIPackageSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "isCBSUnitBSIDue")]
		[System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "isCBSUnitBSIDue")]
		public bool IsCBSUnitBSIDue {
			get {
				return this._isCBSUnitBSIDue.GetValueOrDefault();
			}
			set {
				this._isCBSUnitBSIDue = value;
				this._isCBSUnitBSIDueSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.Xml.Serialization.SoapIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool IsCBSUnitBSIDueSpecified {
			get {
				return this._isCBSUnitBSIDueSpecified;
			}
			set {
				this._isCBSUnitBSIDueSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "isUnselectable")]
		[System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "isUnselectable")]
		public bool IsUnselectable {
			get {
				return this._isUnselectable.GetValueOrDefault();
			}
			set {
				this._isUnselectable = value;
				this._isUnselectableSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.Xml.Serialization.SoapIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool IsUnselectableSpecified {
			get {
				return this._isUnselectableSpecified;
			}
			set {
				this._isUnselectableSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "isRecommended")]
		[System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "isRecommended")]
		public bool IsRecommended {
			get {
				return this._isRecommended.GetValueOrDefault();
			}
			set {
				this._isRecommended = value;
				this._isRecommendedSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.Xml.Serialization.SoapIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool IsRecommendedSpecified {
			get {
				return this._isRecommendedSpecified;
			}
			set {
				this._isRecommendedSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "description", Namespace = "http://www.ixvivan.com/score")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "description")]
		public DescriptionType Description {
			get {
				return this._description;
			}
			set {
				this._description = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "state", Namespace = "http://www.ixvivan.com/score")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "state")]
		public string State {
			get {
				return this._state;
			}
			set {
				this._state = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "stateSAM", Namespace = "http://www.ixvivan.com/score")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "stateSAM")]
		public string StateSAM {
			get {
				return this._stateSAM;
			}
			set {
				this._stateSAM = value;
			}
		}
	
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "flatRateUnit", Namespace = "http://www.ixvivan.com/score")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "flatRateUnit")]
		public FlatRateUnit FlatRateUnit {
			get {
				return this._flatRateUnit;
			}
			set {
				this._flatRateUnit = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "remainingTime", Namespace = "http://www.ixvivan.com/score")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "remainingTime")]
		public RemainingTime RemainingTime {
			get {
				return this._remainingTime;
			}
			set {
				this._remainingTime = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "remainingDistance", Namespace = "http://www.ixvivan.com/score")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "remainingDistance")]
		public RemainingDistance RemainingDistance {
			get {
				return this._remainingDistance;
			}
			set {
				this._remainingDistance = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "includeRange", Namespace = "http://www.ixvivan.com/score")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "includeRange")]
		public TypeUnitValue IncludeRange {
			get {
				return this._includeRange;
			}
			set {
				this._includeRange = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "serviceCounter", Namespace = "http://www.ixvivan.com/score")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "serviceCounter")]
		public long ServiceCounter {
			get {
				return this._serviceCounter.GetValueOrDefault();
			}
			set {
				this._serviceCounter = value;
				this._serviceCounterSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.Xml.Serialization.SoapIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool ServiceCounterSpecified {
			get {
				return this._serviceCounterSpecified;
			}
			set {
				this._serviceCounterSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "identifier", Namespace = "http://www.ixvivan.com/score")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "identifier")]
		public string Identifier {
			get {
				return this._identifier;
			}
			set {
				this._identifier = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "flagIncludeRangeBasis", Namespace = "http://www.ixvivan.com/score")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "flagIncludeRangeBasis")]
		public bool FlagIncludeRangeBasis {
			get {
				return this._flagIncludeRangeBasis;
			}
			set {
				this._flagIncludeRangeBasis = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "linkedCBSPositions", Namespace = "http://www.ixvivan.com/score")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "linkedCBSPositions")]
		public System.Collections.Generic.List<string> LinkedCBSPositions {
			get {
				return this._linkedCBSPositions;
			}
			set {
				this._linkedCBSPositions = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "availability", Namespace = "http://www.ixvivan.com/score")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "availability")]
		public decimal Availability {
			get {
				return this._availability.GetValueOrDefault();
			}
			set {
				this._availability = value;
				this._availabilitySpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.Xml.Serialization.SoapIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool AvailabilitySpecified {
			get {
				return this._availabilitySpecified;
			}
			set {
				this._availabilitySpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "dueDate", Namespace = "http://www.ixvivan.com/score")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "dueDate")]
		public string DueDate {
			get {
				return this._dueDate;
			}
			set {
				this._dueDate = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "statusTeleserviceCbsCall", Namespace = "http://www.ixvivan.com/score")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "statusTeleserviceCbsCall")]
		public StatusTeleserviceCbsCall StatusTeleserviceCbsCall {
			get {
				return this._statusTeleserviceCbsCall;
			}
			set {
				this._statusTeleserviceCbsCall = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "forecastRemainingTime", Namespace = "http://www.ixvivan.com/score")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "forecastRemainingTime")]
		public TypeUnitValue ForecastRemainingTime {
			get {
				return this._forecastRemainingTime;
			}
			set {
				this._forecastRemainingTime = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "forecastRemainingDistance", Namespace = "http://www.ixvivan.com/score")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "forecastRemainingDistance")]
		public TypeUnitValue ForecastRemainingDistance {
			get {
				return this._forecastRemainingDistance;
			}
			set {
				this._forecastRemainingDistance = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "statusMeasure", Namespace = "http://www.ixvivan.com/score")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "statusMeasure")]
		public StatusMeasure StatusMeasure {
			get {
				return this._statusMeasure;
			}
			set {
				this._statusMeasure = value;
			}
		}
	}

	  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
	  [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "conditionBasedServiceType")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "conditionBasedServiceType")]
	[System.SerializableAttribute()]
	public class ConditionBasedServiceType {
		
		private string _description;
		
		private string _state;
		
		private string _stateSAM;
		private FlatRateUnit _flatRateUnit;
		
		private RemainingTime _remainingTime;
		
		private RemainingDistance _remainingDistance;
		
		private TypeUnitValue _includeRange;
		
		private System.Nullable<long> _serviceCounter;
		
		private bool _serviceCounterSpecified;
		
		private string _identifier;
		
		private bool _flagIncludeRangeBasis;
		
		private System.Collections.Generic.List<string> _linkedCBSPositions;
		
		private System.Nullable<decimal> _availability;
		
		private bool _availabilitySpecified;
		
		private string _dueDate;
		
		private StatusTeleserviceCbsCall _statusTeleserviceCbsCall;
		
		private TypeUnitValue _forecastRemainingTime;
		
		private TypeUnitValue _forecastRemainingDistance;
		
		private StatusMeasure _statusMeasure;
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "description", Namespace = "http://www.ixvivan.com/score")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "description")]
		public string Description {
			get {
				return this._description;
			}
			set {
				this._description = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "state", Namespace = "http://www.ixvivan.com/score")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "state")]
		public string State {
			get {
				return this._state;
			}
			set {
				this._state = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "stateSAM", Namespace = "http://www.ixvivan.com/score")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "stateSAM")]
		public string StateSAM {
			get {
				return this._stateSAM;
			}
			set {
				this._stateSAM = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "flatRateUnit", Namespace = "http://www.ixvivan.com/score")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "flatRateUnit")]
		public FlatRateUnit FlatRateUnit {
			get {
				return this._flatRateUnit;
			}
			set {
				this._flatRateUnit = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "remainingTime", Namespace = "http://www.ixvivan.com/score")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "remainingTime")]
		public RemainingTime RemainingTime {
			get {
				return this._remainingTime;
			}
			set {
				this._remainingTime = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "remainingDistance", Namespace = "http://www.ixvivan.com/score")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "remainingDistance")]
		public RemainingDistance RemainingDistance {
			get {
				return this._remainingDistance;
			}
			set {
				this._remainingDistance = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "includeRange", Namespace = "http://www.ixvivan.com/score")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "includeRange")]
		public TypeUnitValue IncludeRange {
			get {
				return this._includeRange;
			}
			set {
				this._includeRange = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "serviceCounter", Namespace = "http://www.ixvivan.com/score")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "serviceCounter")]
		public long ServiceCounter {
			get {
				return this._serviceCounter.GetValueOrDefault();
			}
			set {
				this._serviceCounter = value;
				this._serviceCounterSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.Xml.Serialization.SoapIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool ServiceCounterSpecified {
			get {
				return this._serviceCounterSpecified;
			}
			set {
				this._serviceCounterSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "identifier", Namespace = "http://www.ixvivan.com/score")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "identifier")]
		public string Identifier {
			get {
				return this._identifier;
			}
			set {
				this._identifier = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "flagIncludeRangeBasis", Namespace = "http://www.ixvivan.com/score")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "flagIncludeRangeBasis")]
		public bool FlagIncludeRangeBasis {
			get {
				return this._flagIncludeRangeBasis;
			}
			set {
				this._flagIncludeRangeBasis = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "linkedCBSPositions", Namespace = "http://www.ixvivan.com/score")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "linkedCBSPositions")]
		public System.Collections.Generic.List<string> LinkedCBSPositions {
			get {
				return this._linkedCBSPositions;
			}
			set {
				this._linkedCBSPositions = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "availability", Namespace = "http://www.ixvivan.com/score")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "availability")]
		public decimal Availability {
			get {
				return this._availability.GetValueOrDefault();
			}
			set {
				this._availability = value;
				this._availabilitySpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.Xml.Serialization.SoapIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool AvailabilitySpecified {
			get {
				return this._availabilitySpecified;
			}
			set {
				this._availabilitySpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "dueDate", Namespace = "http://www.ixvivan.com/score")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "dueDate")]
		public string DueDate {
			get {
				return this._dueDate;
			}
			set {
				this._dueDate = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "statusTeleserviceCbsCall", Namespace = "http://www.ixvivan.com/score")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "statusTeleserviceCbsCall")]
		public StatusTeleserviceCbsCall StatusTeleserviceCbsCall {
			get {
				return this._statusTeleserviceCbsCall;
			}
			set {
				this._statusTeleserviceCbsCall = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "forecastRemainingTime", Namespace = "http://www.ixvivan.com/score")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "forecastRemainingTime")]
		public TypeUnitValue ForecastRemainingTime {
			get {
				return this._forecastRemainingTime;
			}
			set {
				this._forecastRemainingTime = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "forecastRemainingDistance", Namespace = "http://www.ixvivan.com/score")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "forecastRemainingDistance")]
		public TypeUnitValue ForecastRemainingDistance {
			get {
				return this._forecastRemainingDistance;
			}
			set {
				this._forecastRemainingDistance = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "statusMeasure", Namespace = "http://www.ixvivan.com/score")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "statusMeasure")]
		public StatusMeasure StatusMeasure {
			get {
				return this._statusMeasure;
			}
			set {
				this._statusMeasure = value;
			}
		}
	}
}

using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.OrderFBM.Api
{


	[GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
	[SerializableAttribute()]
	[XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typeServicePackageEval")]
	[SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typeServicePackageEval")]
	public class TypeServicePackageEval
    {
		private   String _contract;
		private   String _contractVolume;
		private   String _origin;
		private   TypeUnitValue _duration;
		private   TypeMileage _distance;
		private   DateTime? _startDate;
		private   bool _startDateSpecified;
		private   DateTime? _endDate;
		private   bool _endDateSpecified;
		private   String _description;
		[XmlElementAttribute(Namespace="http://www.ixvivan.com/score", ElementName="contract")]
		[SoapElementAttribute(ElementName="contract")]
		public String Contract
		{
			get {
				return _contract ;
			}

			set {
				_contract = value;
			}
		}
		[XmlElementAttribute(Namespace="http://www.ixvivan.com/score", ElementName="contractVolume")]
		[SoapElementAttribute(ElementName="contractVolume")]
		public String ContractVolume
		{
			get {
				return _contractVolume ;
			}

			set {
				_contractVolume = value;
			}
		}
		[XmlElementAttribute(Namespace="http://www.ixvivan.com/score", ElementName="origin")]
		[SoapElementAttribute(ElementName="origin")]
		public String Origin
		{
			get {
				return _origin ;
			}

			set {
				_origin = value;
			}
		}
		[XmlElementAttribute(Namespace="http://www.ixvivan.com/score", ElementName="duration")]
		[SoapElementAttribute(ElementName="duration")]
		public TypeUnitValue Duration
		{
			get {
				return _duration ;
			}

			set {
				_duration = value;
			}
		}
		[XmlElementAttribute(Namespace="http://www.ixvivan.com/score", ElementName="distance")]
		[SoapElementAttribute(ElementName="distance")]
		public TypeMileage Distance
		{
			get {
				return _distance ;
			}

			set {
				_distance = value;
			}
		}
		[XmlElementAttribute(Namespace="http://www.ixvivan.com/score", DataType="date", ElementName="startDate")]
		[SoapElementAttribute(DataType="date", ElementName="startDate")]
		public  DateTime  StartDate
		{
			get {
				return _startDate?? new DateTime();
			}

			set {
				_startDate = value;
				_startDateSpecified = true;
			}
		}
		[XmlIgnoreAttribute]
		[SoapIgnoreAttribute]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public  bool  StartDateSpecified
		{
			get {
				return _startDateSpecified;
			}
		}
		[XmlElementAttribute(Namespace="http://www.ixvivan.com/score", DataType="date", ElementName="endDate")]
		[SoapElementAttribute(DataType="date", ElementName="endDate")]
		public  DateTime  EndDate
		{
			get {
				return _endDate?? new DateTime();
			}

			set {
				_endDate = value;
				_endDateSpecified = true;
			}
		}
		[XmlIgnoreAttribute]
		[SoapIgnoreAttribute]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public  bool  EndDateSpecified
		{
			get {
				return _endDateSpecified;
			}
		}
		[XmlElementAttribute(Namespace="http://www.ixvivan.com/score", ElementName="description")]
		[SoapElementAttribute(ElementName="description")]
		public String Description
		{
			get {
				return _description ;
			}

			set {
				_description = value;
			}
		}
	}


	[GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
	[SerializableAttribute()]
	[XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typeSplitInformation")]
	[SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typeSplitInformation")]
	public class TypeSplitInformation
    {
		private   TypeSplitPartner _costUnit;
		[XmlElementAttribute(Namespace="http://www.ixvivan.com/score", ElementName="costUnit")]
		[SoapElementAttribute(ElementName="costUnit")]
		public TypeSplitPartner CostUnit
		{
			get {
				return _costUnit;
			}

			set {
				_costUnit = value;
			}
		}
		[XmlIgnoreAttribute]
		[SoapIgnoreAttribute]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public  bool  CostUnitSpecified
		{
			get {
				return _costUnit != 0;
			}
		}
	}


	[GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
	[SerializableAttribute()]
	[XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typeStateInformation")]
	[SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typeStateInformation")]
	public class TypeStateInformation
    {
		private   TypeMileage _totalDistance;
		private   MiscAttributes _miscAttributes;
		[XmlElementAttribute(Namespace="http://www.ixvivan.com/score", ElementName="totalDistance")]
		[SoapElementAttribute(ElementName="totalDistance")]
		public TypeMileage TotalDistance
		{
			get {
				return _totalDistance;
			}

			set {
				_totalDistance = value;
			}
		}
		[XmlElementAttribute(Namespace="http://www.ixvivan.com/score", ElementName="miscAttributes")]
		[SoapElementAttribute(ElementName="miscAttributes")]
		public MiscAttributes MiscAttributes
		{
			get {
				return _miscAttributes;
			}

			set {
				_miscAttributes = value;
			}
		}
	}


	[GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
	[SerializableAttribute()]
	[XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typeSynchronizerInformation")]
	[SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typeSynchronizerInformation")]
	public class TypeSynchronizerInformation
    {
		private   String _dmsInterfaceVersion;
		private   String _synchronizerVersion;
		private   bool _priceTransferActivated;
		[XmlElementAttribute(Namespace="http://www.ixvivan.com/score", ElementName="dmsInterfaceVersion")]
		[SoapElementAttribute(ElementName="dmsInterfaceVersion")]
		public String DmsInterfaceVersion
		{
			get {
				return _dmsInterfaceVersion ;
			}

			set {
				_dmsInterfaceVersion = value;
			}
		}
		[XmlElementAttribute(Namespace="http://www.ixvivan.com/score", ElementName="synchronizerVersion")]
		[SoapElementAttribute(ElementName="synchronizerVersion")]
		public String SynchronizerVersion
		{
			get {
				return _synchronizerVersion ;
			}

			set {
				_synchronizerVersion = value;
			}
		}
		[XmlElementAttribute(Namespace="http://www.ixvivan.com/score", ElementName="priceTransferActivated")]
		[SoapElementAttribute(ElementName="priceTransferActivated")]
		public  bool  PriceTransferActivated
		{
			get {
				return _priceTransferActivated;
			}

			set {
				_priceTransferActivated = value;
			}
		}
	}


	[GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
	[SerializableAttribute()]
	[XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typeTechnicalCampaign")]
	[SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typeTechnicalCampaign")]
	public class TypeTechnicalCampaign
    {
		private   String _specialDefectCode;
		private   String _description;
		private   String _state;
		private   long? _minFlatRate;
		private   bool _minFlatRateSpecified;
		private   long? _maxFlatRate;
		private   bool _maxFlatRateSpecified;
		private   bool? _official;
		private   bool _officialSpecified;
		[XmlElementAttribute(Namespace="http://www.ixvivan.com/score", ElementName="specialDefectCode")]
		[SoapElementAttribute(ElementName="specialDefectCode")]
		public String SpecialDefectCode
		{
			get {
				return _specialDefectCode ;
			}

			set {
				_specialDefectCode = value;
			}
		}
		[XmlElementAttribute(Namespace="http://www.ixvivan.com/score", ElementName="description")]
		[SoapElementAttribute(ElementName="description")]
		public String Description
		{
			get {
				return _description ;
			}

			set {
				_description = value;
			}
		}
		[XmlElementAttribute(Namespace="http://www.ixvivan.com/score", ElementName="state")]
		[SoapElementAttribute(ElementName="state")]
		public String State
		{
			get {
				return _state ;
			}

			set {
				_state = value;
			}
		}
		[XmlElementAttribute(Namespace="http://www.ixvivan.com/score", ElementName="minFlatRate")]
		[SoapElementAttribute(ElementName="minFlatRate")]
		public  long  MinFlatRate
		{
			get {
				return _minFlatRate?? new long();
			}

			set {
				_minFlatRate = value;
				_minFlatRateSpecified = true;
			}
		}
		[XmlIgnoreAttribute]
		[SoapIgnoreAttribute]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public  bool  MinFlatRateSpecified
		{
			get {
				return _minFlatRateSpecified;
			}

			set {
				_minFlatRateSpecified = value;
			}
		}
		[XmlElementAttribute(Namespace="http://www.ixvivan.com/score", ElementName="maxFlatRate")]
		[SoapElementAttribute(ElementName="maxFlatRate")]
		public  long  MaxFlatRate
		{
			get {
				return _maxFlatRate?? new long();
			}

			set {
				_maxFlatRate = value;
				_maxFlatRateSpecified = true;
			}
		}
		[XmlIgnoreAttribute]
		[SoapIgnoreAttribute]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public  bool  MaxFlatRateSpecified
		{
			get {
				return _maxFlatRateSpecified;
			}

			set {
				_maxFlatRateSpecified = value;
			}
		}
		[XmlElementAttribute(Namespace="http://www.ixvivan.com/score", ElementName="official")]
		[SoapElementAttribute(ElementName="official")]
		public  bool  Official
		{
			get {
				return _official?? new bool();
			}

			set {
				_official = value;
				_officialSpecified = true;
			}
		}
		[XmlIgnoreAttribute]
		[SoapIgnoreAttribute]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public  bool  OfficialSpecified
		{
			get {
				return _officialSpecified;
			}

			set {
				_officialSpecified = value;
			}
		}
	}


	[GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
	[SerializableAttribute()]
	[XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typeUnitValue")]
	[XmlIncludeAttribute(typeof(RemainingTime))]
	[XmlIncludeAttribute(typeof(RemainingDistance))]
	[SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typeUnitValue")]
	public class TypeUnitValue
    {
		private   String _units;
		private   String _unitsInDisplayFormat;
		private   String _valueInDisplayFormat;
		private   decimal? _value;
		private   bool _valueSpecified;
		[XmlAttributeAttribute(AttributeName="units")]
		[SoapAttributeAttribute(AttributeName="units")]
		public String Units
		{
			get {
				return _units ;
			}

			set {
				_units = value;
			}
		}
		[XmlAttributeAttribute(AttributeName="unitsInDisplayFormat")]
		[SoapAttributeAttribute(AttributeName="unitsInDisplayFormat")]
		public String UnitsInDisplayFormat
		{
			get {
				return _unitsInDisplayFormat ;
			}

			set {
				_unitsInDisplayFormat = value;
			}
		}
		[XmlAttributeAttribute(AttributeName="valueInDisplayFormat")]
		[SoapAttributeAttribute(AttributeName="valueInDisplayFormat")]
		public String ValueInDisplayFormat
		{
			get {
				return _valueInDisplayFormat ;
			}

			set {
				_valueInDisplayFormat = value;
			}
		}
		[XmlTextAttribute()]
		public  decimal  Value
		{
			get {
				return _value?? new decimal();
			}

			set {
				_value = value;
				_valueSpecified = true;
			}
		}
		[XmlIgnoreAttribute]
		[SoapIgnoreAttribute]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public  bool  ValueSpecified
		{
			get {
				return _valueSpecified;
			}

			set {
				_valueSpecified = value;
			}
		}
	}


	[GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
	[SerializableAttribute()]
	[XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typeUserInformation")]
	[SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typeUserInformation")]
	public class TypeUserInformation
    {
		private   String _userID;
		private   String _firm;
		private   String _branch;
		private   String _language;
		private   String _workplaceID;
		private   String _password;
		[XmlElementAttribute(Namespace="http://www.ixvivan.com/score", ElementName="userID")]
		[SoapElementAttribute(ElementName="userID")]
		public String UserID
		{
			get {
				return _userID ;
			}

			set {
				_userID = value;
			}
		}
		[XmlElementAttribute(Namespace="http://www.ixvivan.com/score", ElementName="firm")]
		[SoapElementAttribute(ElementName="firm")]
		public String Firm
		{
			get {
				return _firm ;
			}

			set {
				_firm = value;
			}
		}
		[XmlElementAttribute(Namespace="http://www.ixvivan.com/score", ElementName="branch")]
		[SoapElementAttribute(ElementName="branch")]
		public String Branch
		{
			get {
				return _branch ;
			}

			set {
				_branch = value;
			}
		}
		[XmlElementAttribute(Namespace="http://www.ixvivan.com/score", ElementName="language")]
		[SoapElementAttribute(ElementName="language")]
		public String Language
		{
			get {
				return _language ;
			}

			set {
				_language = value;
			}
		}
		[XmlElementAttribute(Namespace="http://www.ixvivan.com/score", ElementName="workplaceID")]
		[SoapElementAttribute(ElementName="workplaceID")]
		public String WorkplaceID
		{
			get {
				return _workplaceID ;
			}

			set {
				_workplaceID = value;
			}
		}
		[XmlElementAttribute(Namespace="http://www.ixvivan.com/score", ElementName="password")]
		[SoapElementAttribute(ElementName="password")]
		public String Password
		{
			get {
				return _password ;
			}

			set {
				_password = value;
			}
		}
	}


	[GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
	[SerializableAttribute()]
	[XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typeVehicle")]
	[SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typeVehicle")]
	public class TypeVehicle : 
		TypeVehicleBasic
    {
		private   TypeStateInformation _stateInformation;
		[XmlElementAttribute(Namespace="http://www.ixvivan.com/score", ElementName="stateInformation")]
		[SoapElementAttribute(ElementName="stateInformation")]
		public TypeStateInformation StateInformation
		{
			get {
				return _stateInformation;
			}

			set {
				_stateInformation = value;
			}
		}
	}


	[GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
	[SerializableAttribute()]
	[XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typeVehicleBasic")]
	[XmlIncludeAttribute(typeof(TypeVehicle))]
	[SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typeVehicleBasic")]
	public class TypeVehicleBasic
    {
		private   DateTime? _manufacturingDate;
		private   bool _manufacturingDateSpecified;
		private   TypeVin _vehicleIdentification;
		private   int _vehicleType;
		private   String _brand;
		private   LeadModel _leadModel;
		private   Model _model;
		private   Colour _colour;
		private   Upholstery _upholstery;
		private   DateTime? _firstRegistrationDate;
		private   bool _firstRegistrationDateSpecified;
		private   String _eSeries;
		private   int? _gearCount;
		private   bool _gearCountSpecified;
		private   double? _cubicCapacity;
		private   bool _cubicCapacitySpecified;
		private   Engine _engine;
		private   Steering _steering;
		private   BodyType _bodyType;
		private   Transmission _transmission;
		private   Cylinder _cylinder;
		[XmlAttributeAttribute(AttributeName="manufacturingDate", DataType="date")]
		[SoapAttributeAttribute(AttributeName="manufacturingDate")]
		public  DateTime  ManufacturingDate
		{
			get {
				return _manufacturingDate?? new DateTime();
			}

			set {
				_manufacturingDate = value;
				_manufacturingDateSpecified = true;
			}
		}
		[XmlIgnoreAttribute]
		[SoapIgnoreAttribute]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public  bool  ManufacturingDateSpecified
		{
			get {
				return _manufacturingDateSpecified;
			}

			set {
				_manufacturingDateSpecified = value;
			}
		}
		[XmlElementAttribute(Namespace="http://www.ixvivan.com/score", ElementName="vehicleIdentification")]
		[SoapElementAttribute(ElementName="vehicleIdentification")]
		public TypeVin VehicleIdentification
		{
			get {
				return _vehicleIdentification;
			}

			set {
				_vehicleIdentification = value;
			}
		}
		[XmlElementAttribute(Namespace="http://www.ixvivan.com/score", ElementName="vehicleType")]
		[SoapElementAttribute(ElementName="vehicleType")]
		public  int  VehicleType
		{
			get {
				return _vehicleType;
			}

			set {
				_vehicleType = value;
			}
		}
		[XmlElementAttribute(Namespace="http://www.ixvivan.com/score", ElementName="brand")]
		[SoapElementAttribute(ElementName="brand")]
		public String Brand
		{
			get {
				return _brand ;
			}

			set {
				_brand = value;
			}
		}
		[XmlElementAttribute(Namespace="http://www.ixvivan.com/score", ElementName="leadModel")]
		[SoapElementAttribute(ElementName="leadModel")]
		public LeadModel LeadModel
		{
			get {
				return _leadModel;
			}

			set {
				_leadModel = value;
			}
		}
		[XmlElementAttribute(Namespace="http://www.ixvivan.com/score", ElementName="model")]
		[SoapElementAttribute(ElementName="model")]
		public Model Model
		{
			get {
				return _model;
			}

			set {
				_model = value;
			}
		}
		[XmlElementAttribute(Namespace="http://www.ixvivan.com/score", ElementName="colour")]
		[SoapElementAttribute(ElementName="colour")]
		public Colour Colour
		{
			get {
				return _colour;
			}

			set {
				_colour = value;
			}
		}
		[XmlElementAttribute(Namespace="http://www.ixvivan.com/score", ElementName="upholstery")]
		[SoapElementAttribute(ElementName="upholstery")]
		public Upholstery Upholstery
		{
			get {
				return _upholstery;
			}

			set {
				_upholstery = value;
			}
		}
		[XmlElementAttribute(Namespace="http://www.ixvivan.com/score", DataType="date", ElementName="firstRegistrationDate")]
		[SoapElementAttribute(DataType="date", ElementName="firstRegistrationDate")]
		public  DateTime  FirstRegistrationDate
		{
			get {
				return _firstRegistrationDate?? new DateTime();
			}

			set {
				_firstRegistrationDate = value;
				_firstRegistrationDateSpecified = true;
			}
		}
		[XmlIgnoreAttribute]
		[SoapIgnoreAttribute]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public  bool  FirstRegistrationDateSpecified
		{
			get {
				return _firstRegistrationDateSpecified;
			}

			set {
				_firstRegistrationDateSpecified = value;
			}
		}
		[XmlElementAttribute(Namespace="http://www.ixvivan.com/score", ElementName="eSeries")]
		[SoapElementAttribute(ElementName="eSeries")]
		public String ESeries
		{
			get {
				return _eSeries ;
			}

			set {
				_eSeries = value;
			}
		}
		[XmlElementAttribute(Namespace="http://www.ixvivan.com/score", ElementName="gearCount")]
		[SoapElementAttribute(ElementName="gearCount")]
		public  int  GearCount
		{
			get {
				return _gearCount?? new int();
			}

			set {
				_gearCount = value;
				_gearCountSpecified = true;
			}
		}
		[XmlIgnoreAttribute]
		[SoapIgnoreAttribute]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public  bool  GearCountSpecified
		{
			get {
				return _gearCountSpecified;
			}

			set {
				_gearCountSpecified = value;
			}
		}
		[XmlElementAttribute(Namespace="http://www.ixvivan.com/score", ElementName="cubicCapacity")]
		[SoapElementAttribute(ElementName="cubicCapacity")]
		public  double  CubicCapacity
		{
			get {
				return _cubicCapacity?? new double();
			}

			set {
				_cubicCapacity = value;
				_cubicCapacitySpecified = true;
			}
		}
		[XmlIgnoreAttribute]
		[SoapIgnoreAttribute]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public  bool  CubicCapacitySpecified
		{
			get {
				return _cubicCapacitySpecified;
			}

			set {
				_cubicCapacitySpecified = value;
			}
		}
		[XmlElementAttribute(Namespace="http://www.ixvivan.com/score", ElementName="engine")]
		[SoapElementAttribute(ElementName="engine")]
		public Engine Engine
		{
			get {
				return _engine;
			}

			set {
				_engine = value;
			}
		}
		[XmlElementAttribute(Namespace="http://www.ixvivan.com/score", ElementName="steering")]
		[SoapElementAttribute(ElementName="steering")]
		public Steering Steering
		{
			get {
				return _steering;
			}

			set {
				_steering = value;
			}
		}
		[XmlElementAttribute(Namespace="http://www.ixvivan.com/score", ElementName="bodyType")]
		[SoapElementAttribute(ElementName="bodyType")]
		public BodyType BodyType
		{
			get {
				return _bodyType;
			}

			set {
				_bodyType = value;
			}
		}
		[XmlElementAttribute(Namespace="http://www.ixvivan.com/score", ElementName="transmission")]
		[SoapElementAttribute(ElementName="transmission")]
		public Transmission Transmission
		{
			get {
				return _transmission;
			}

			set {
				_transmission = value;
			}
		}
		[XmlElementAttribute(Namespace="http://www.ixvivan.com/score", ElementName="cylinder")]
		[SoapElementAttribute(ElementName="cylinder")]
		public Cylinder Cylinder
		{
			get {
				return _cylinder;
			}

			set {
				_cylinder = value;
			}
		}
	}
}

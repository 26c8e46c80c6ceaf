using System;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api {
	using System.Xml.Serialization;
	[System.SerializableAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://air.melratia.ixvivan.com/vehicle/v2")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://air.melratia.ixvivan.com/vehicle/v2", ElementName="vehicleTypeInformationResponse")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="http://air.melratia.ixvivan.com/vehicle/v2")]
	public class VehicleTypeInformationResponse {
		
		private SplittedVin17 _splittedVin17;
		
		private System.Nullable<long> _productType;

		private bool _productTypeSpecified;

		private string _typeCode;
		
		private string _baseType;
		
		private string _leadType;
		
		private string _brand;
		
		private string _model;
		
		private string _modelName;
		
		private string _devtSeries;
		
		private string _devtSeriesDiff;
		
		private string _engineType;

		private System.Nullable<long> _doorCount;

		private bool _doorCountSpecified;

		private string _series;

        private System.Nullable<System.DateTime> _startOfProduction;

		private bool _startOfProductionSpecified;

		private System.Nullable<System.DateTime> _endOfProduction;

		private bool _endOfProductionSpecified;

		private string _charging;
		
		private string _driveType;
		
		private string _transmissionType;
		
		private string _bodyType;
		
		private string _country;

		private System.Nullable<long> _power;
		
		private bool _powerSpecified;
		
		private string _steering;
		
		private string _cubicCapacity;
		
		private string _fuel;

		private System.Nullable<long> _cylinderCount;

		private bool _cylinderCountSpecified;

		private string _ecApprovalNumber;

		private string _exhaustType;

		[System.Xml.Serialization.XmlElementAttribute(ElementName="splittedVin17", Namespace="http://air.melratia.ixvivan.com/vehicle/v2")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="splittedVin17")]
		public SplittedVin17 SplittedVin17 {
			get {
				return this._splittedVin17;
			}
			set {
				this._splittedVin17 = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="productType", Namespace="http://air.melratia.ixvivan.com/vehicle/v2")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="productType")]
		public long ProductType {
			get {
                if ((this._productType == null))
                {
                    return default(long);
                }
                return this._productType.Value;
			}
			set {
				this._productType = value;
				this._productTypeSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.Xml.Serialization.SoapIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool ProductTypeSpecified {
			get {
				return this._productTypeSpecified;
			}
			set {
				this._productTypeSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName="typeCode", Namespace="http://air.melratia.ixvivan.com/vehicle/v2")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="typeCode")]
		public string TypeCode {
			get {
				return this._typeCode;
			}
			set {
				this._typeCode = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="baseType", Namespace="http://air.melratia.ixvivan.com/vehicle/v2")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="baseType")]
		public string BaseType {
			get {
				return this._baseType;
			}
			set {
				this._baseType = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="leadType", Namespace="http://air.melratia.ixvivan.com/vehicle/v2")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="leadType")]
		public string LeadType {
			get {
				return this._leadType;
			}
			set {
				this._leadType = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="brand", Namespace="http://air.melratia.ixvivan.com/vehicle/v2")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="brand")]
		public string Brand {
			get {
				return this._brand;
			}
			set {
				this._brand = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="model", Namespace="http://air.melratia.ixvivan.com/vehicle/v2")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="model")]
		public string Model {
			get {
				return this._model;
			}
			set {
				this._model = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="modelName", Namespace="http://air.melratia.ixvivan.com/vehicle/v2")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="modelName")]
		public string ModelName {
			get {
				return this._modelName;
			}
			set {
				this._modelName = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="devtSeries", Namespace="http://air.melratia.ixvivan.com/vehicle/v2")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="devtSeries")]
		public string DevtSeries {
			get {
				return this._devtSeries;
			}
			set {
				this._devtSeries = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="devtSeriesDiff", Namespace="http://air.melratia.ixvivan.com/vehicle/v2")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="devtSeriesDiff")]
		public string DevtSeriesDiff {
			get {
				return this._devtSeriesDiff;
			}
			set {
				this._devtSeriesDiff = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="engineType", Namespace="http://air.melratia.ixvivan.com/vehicle/v2")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="engineType")]
		public string EngineType {
			get {
				return this._engineType;
			}
			set {
				this._engineType = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="doorCount", Namespace="http://air.melratia.ixvivan.com/vehicle/v2")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="doorCount")]
		public long DoorCount {
			get {
                if ((this._doorCount == null))
                {
                    return default(long);
                }
                return this._doorCount.Value;
			}
			set {
				this._doorCount = value;
				this._doorCountSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.Xml.Serialization.SoapIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool DoorCountSpecified {
			get {
				return this._doorCountSpecified;
			}
			set {
				this._doorCountSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName="series", Namespace="http://air.melratia.ixvivan.com/vehicle/v2")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="series")]
		public string Series {
			get {
				return this._series;
			}
			set {
				this._series = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="startOfProduction", Namespace="http://air.melratia.ixvivan.com/vehicle/v2",
		    DataType="date")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="startOfProduction"
            , DataType="date")]
		public System.DateTime StartOfProduction {
			get {
                if ((this._startOfProduction == null))
                {
                    return System.DateTime.MinValue;
                }
                return this._startOfProduction.Value;
			}
			set {
				this._startOfProduction = value;
				this._startOfProductionSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.Xml.Serialization.SoapIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool StartOfProductionSpecified {
			get {
				return this._startOfProductionSpecified;
			}
			set {
				this._startOfProductionSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="endOfProduction", Namespace="http://air.melratia.ixvivan.com/vehicle/v2"
		    , DataType="date")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="endOfProduction"
		    , DataType="date")]
		public System.DateTime EndOfProduction {
			get {
                if ((this._endOfProduction == null))
                {
                    return System.DateTime.MinValue;
                }
                return this._endOfProduction.Value;
			}
			set {
				this._endOfProduction = value;
				this._endOfProductionSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.Xml.Serialization.SoapIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool EndOfProductionSpecified {
			get {
				return this._endOfProductionSpecified;
			}
			set {
				this._endOfProductionSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName="charging", Namespace="http://air.melratia.ixvivan.com/vehicle/v2")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="charging")]
		public string Charging {
			get {
				return this._charging;
			}
			set {
				this._charging = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="driveType", Namespace="http://air.melratia.ixvivan.com/vehicle/v2")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="driveType")]
		public string DriveType {
			get {
				return this._driveType;
			}
			set {
				this._driveType = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="transmissionType", Namespace="http://air.melratia.ixvivan.com/vehicle/v2")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="transmissionType")]
		public string TransmissionType {
			get {
				return this._transmissionType;
			}
			set {
				this._transmissionType = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="bodyType", Namespace="http://air.melratia.ixvivan.com/vehicle/v2")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="bodyType")]
		public string BodyType {
			get {
				return this._bodyType;
			}
			set {
				this._bodyType = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="country", Namespace="http://air.melratia.ixvivan.com/vehicle/v2")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="country")]
		public string Country {
			get {
				return this._country;
			}
			set {
				this._country = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="power", Namespace="http://air.melratia.ixvivan.com/vehicle/v2")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="power")]
		public long Power {
			get {
                if ((this._power == null))
                {
                    return default(long);
                }
                return this._power.Value;
			}
			set {
				this._power = value;
				this._powerSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.Xml.Serialization.SoapIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool PowerSpecified {
			get {
				return this._powerSpecified;
			}
			set {
				this._powerSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="steering", Namespace="http://air.melratia.ixvivan.com/vehicle/v2")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="steering")]
		public string Steering {
			get {
				return this._steering;
			}
			set {
				this._steering = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="cubicCapacity", Namespace="http://air.melratia.ixvivan.com/vehicle/v2")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="cubicCapacity")]
		public string CubicCapacity {
			get {
				return this._cubicCapacity;
			}
			set {
				this._cubicCapacity = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="fuel", Namespace="http://air.melratia.ixvivan.com/vehicle/v2")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="fuel")]
		public string Fuel {
			get {
				return this._fuel;
			}
			set {
				this._fuel = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="cylinderCount", Namespace="http://air.melratia.ixvivan.com/vehicle/v2")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="cylinderCount")]
		public long CylinderCount {
			get {
                if ((this._cylinderCount == null))
                {
                    return default(long);
                }
                return this._cylinderCount.Value;
			}
			set {
				this._cylinderCount = value;
				this._cylinderCountSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.Xml.Serialization.SoapIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool CylinderCountSpecified {
			get {
				return this._cylinderCountSpecified;
			}
			set {
				this._cylinderCountSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ecApprovalNumber", Namespace="http://air.melratia.ixvivan.com/vehicle/v2")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="ecApprovalNumber")]
		public string EcApprovalNumber {
			get {
				return this._ecApprovalNumber;
			}
			set {
				this._ecApprovalNumber = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="exhaustType", Namespace="http://air.melratia.ixvivan.com/vehicle/v2")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="exhaustType")]
		public string ExhaustType {
			get {
				return this._exhaustType;
			}
			set {
				this._exhaustType = value;
			}
		}
	}
}

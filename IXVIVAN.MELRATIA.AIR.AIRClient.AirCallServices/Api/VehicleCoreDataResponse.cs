namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://air.melratia.ixvivan.com/vehicle/v2", TypeName="")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://air.melratia.ixvivan.com/vehicle/v2", TypeName="")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://air.melratia.ixvivan.com/vehicle/v2", ElementName="VehicleCoreDataResponse")]
    public partial class VehicleCoreDataResponse {
        
        private ChassisNumber _vehicleIdentification;
        
        private string _leadType;
        
        private System.Nullable<System.DateTime> _productionDate;

        private bool _productionDateSpecified;

        private string _typeCode;

        private string _devtSeries;

        private string _model;
        
        private System.Collections.Generic.List<string> _optionalEquipmentCodes;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="vehicleIdentification", Namespace="http://air.melratia.ixvivan.com/vehicle/v2")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="vehicleIdentification")]
        public ChassisNumber VehicleIdentification {
            get {
                return this._vehicleIdentification;
            }
            set {
                this._vehicleIdentification = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="productionDate", Namespace="http://air.melratia.ixvivan.com/vehicle/v2", DataType="date")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="productionDate", DataType="date")]
        public System.DateTime ProductionDate {
            get {
                return this._productionDate.GetValueOrDefault();
            }
            set {
                this._productionDate = value;
                this._productionDateSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ProductionDateSpecified {
            get {
                return this._productionDateSpecified;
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
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="optionalEquipmentCodes", Namespace="http://air.melratia.ixvivan.com/vehicle/v2")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="optionalEquipmentCodes")]
        public System.Collections.Generic.List<string> OptionalEquipmentCodes {
            get {
                return this._optionalEquipmentCodes;
            }
            set {
                this._optionalEquipmentCodes = value;
            }
        }
    }
}

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://melratia.ixvivan.com/air", TypeName="vehicleSpecificationType")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://melratia.ixvivan.com/air", TypeName="vehicleSpecificationType")]
    public partial class VehicleSpecificationType {
        
        private VehicleOrder _vehicleOrder;

        private System.Nullable<bool> _retrofitFlag;

        private bool _retrofitFlagSpecified;

        private System.Nullable<bool> _individualFlag;

        private bool _individualFlagSpecified;

        private System.Nullable<bool> _configurationECUFlag;

        private bool _configurationECUFlagSpecified;

        private Kilometers _lastOdometerReading;
        
        private NumberOfKeysCut _numberOfKeysCut;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="vehicleOrder", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="vehicleOrder")]
        public VehicleOrder VehicleOrder {
            get {
                return this._vehicleOrder;
            }
            set {
                this._vehicleOrder = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="retrofitFlag", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="retrofitFlag")]
        public bool RetrofitFlag {
            get {
                return this._retrofitFlag.GetValueOrDefault();
            }
            set {
                this._retrofitFlag = value;
                this._retrofitFlagSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool RetrofitFlagSpecified {
            get {
                return this._retrofitFlagSpecified;
            }
            set {
                this._retrofitFlagSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="individualFlag", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="individualFlag")]
        public bool IndividualFlag {
            get {
                return this._individualFlag.GetValueOrDefault();
            }
            set {
                this._individualFlag = value;
                this._individualFlagSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IndividualFlagSpecified {
            get {
                return this._individualFlagSpecified;
            }
            set {
                this._individualFlagSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="configurationECUFlag", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="configurationECUFlag")]
        public bool ConfigurationECUFlag {
            get {
                return this._configurationECUFlag.GetValueOrDefault();
            }
            set {
                this._configurationECUFlag = value;
                this._configurationECUFlagSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ConfigurationECUFlagSpecified {
            get {
                return this._configurationECUFlagSpecified;
            }
            set {
                this._configurationECUFlagSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="lastOdometerReading", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="lastOdometerReading")]
        public Kilometers LastOdometerReading {
            get {
                return this._lastOdometerReading;
            }
            set {
                this._lastOdometerReading = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="numberOfKeysCut", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="numberOfKeysCut")]
        public NumberOfKeysCut NumberOfKeysCut {
            get {
                return this._numberOfKeysCut;
            }
            set {
                this._numberOfKeysCut = value;
            }
        }
    }
}

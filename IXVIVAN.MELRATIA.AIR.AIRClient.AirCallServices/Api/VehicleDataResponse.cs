namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://melratia.ixvivan.com/air", TypeName="")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://melratia.ixvivan.com/air", TypeName="")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melratia.ixvivan.com/air", ElementName="VehicleDataResponse")]
    public partial class VehicleDataResponse {
        
        private VehicleSpecificationType _vehicleSpecification;
        
        private System.Collections.Generic.List<OptionalEquipmentType> _dealerInstalledOption;
        
        private ExtendedOptionalEquipments _extendedOptionalEquipments;
        
        private System.Collections.Generic.List<EcuConfig> _ecuConfig;
        
        private System.Collections.Generic.List<TypeGenericCBS> _cbs;
        
        private System.Collections.Generic.List<OptionType> _individualOption;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="vehicleSpecification", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="vehicleSpecification")]
        public VehicleSpecificationType VehicleSpecification {
            get {
                return this._vehicleSpecification;
            }
            set {
                this._vehicleSpecification = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="dealerInstalledOption", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="dealerInstalledOption")]
        public System.Collections.Generic.List<OptionalEquipmentType> DealerInstalledOption {
            get {
                return this._dealerInstalledOption;
            }
            set {
                this._dealerInstalledOption = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="extendedOptionalEquipments", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="extendedOptionalEquipments")]
        public ExtendedOptionalEquipments ExtendedOptionalEquipments {
            get {
                return this._extendedOptionalEquipments;
            }
            set {
                this._extendedOptionalEquipments = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ecuConfig", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="ecuConfig")]
        public System.Collections.Generic.List<EcuConfig> EcuConfig {
            get {
                return this._ecuConfig;
            }
            set {
                this._ecuConfig = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="cbs", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="cbs")]
        public System.Collections.Generic.List<TypeGenericCBS> Cbs {
            get {
                return this._cbs;
            }
            set {
                this._cbs = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="individualOption", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="individualOption")]
        public System.Collections.Generic.List<OptionType> IndividualOption {
            get {
                return this._individualOption;
            }
            set {
                this._individualOption = value;
            }
        }
    }
}

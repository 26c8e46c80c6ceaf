namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://melratia.ixvivan.com/air", TypeName="")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://melratia.ixvivan.com/air", TypeName="")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melratia.ixvivan.com/air", ElementName="VehicleDataRequest")]
    public partial class VehicleDataRequest {
        
        private TypeChassisNumber _vehicleIdentification;
        
        private string _language;

        private System.Nullable<System.DateTime> _diagnosisDate;

        private bool _diagnosisDateSpecified;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="vehicleIdentification", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="vehicleIdentification")]
        public TypeChassisNumber VehicleIdentification {
            get {
                return this._vehicleIdentification;
            }
            set {
                this._vehicleIdentification = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="language", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="language")]
        public string Language {
            get {
                return this._language;
            }
            set {
                this._language = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="diagnosisDate", Namespace="http://melratia.ixvivan.com/air", DataType="date")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="diagnosisDate", DataType="date")]
        public System.DateTime DiagnosisDate {
            get {
                return this._diagnosisDate.GetValueOrDefault();
            }
            set {
                this._diagnosisDate = value;
                this._diagnosisDateSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool DiagnosisDateSpecified {
            get {
                return this._diagnosisDateSpecified;
            }
            set {
                this._diagnosisDateSpecified = value;
            }
        }
    }
}

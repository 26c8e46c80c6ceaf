namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.MaintenanceHistory.Api
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score/maintenanceHistory/01.01.01", TypeName = "")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score/maintenanceHistory/01.01.01", TypeName = "")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.ixvivan.com/score/maintenanceHistory/01.01.01", ElementName = "requestMaintenanceHistory")]
    public class RequestMaintenanceHistory
    {
        private TypeSchemaVersionReference _schemaRef;

        private TypeChassisNumber _vehicleIdentification;

        private TypeHstDealer _hstDealer;

        private System.Nullable<long> _ossDealer;

        private bool _ossDealerSpecified;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "schemaRef", Namespace = "http://www.ixvivan.com/score/maintenanceHistory/01.01.01")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "schemaRef")]
        public TypeSchemaVersionReference SchemaRef
        {
            get => this._schemaRef;
            set => this._schemaRef = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "vehicleIdentification", Namespace = "http://www.ixvivan.com/score/maintenanceHistory/01.01.01")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "vehicleIdentification")]
        public TypeChassisNumber VehicleIdentification
        {
            get => this._vehicleIdentification;
            set => this._vehicleIdentification = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "hstDealer", Namespace = "http://www.ixvivan.com/score/scoreCommonDealerTypes/v01.01.00")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "hstDealer")]
        public TypeHstDealer HstDealer
        {
            get => this._hstDealer;
            set => this._hstDealer = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ossDealer", Namespace = "http://www.ixvivan.com/score/scoreCommonDealerTypes/v01.01.00")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "ossDealer")]
        public long OssDealer
        {
            get => this._ossDealer.GetValueOrDefault();
            set
            {
                this._ossDealer = value;
                this._ossDealerSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OssDealerSpecified
        {
            get => this._ossDealerSpecified;
            set => this._ossDealerSpecified = value;
        }
    }
}

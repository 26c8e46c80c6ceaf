namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.MaintenanceHistory.Api
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score/maintenanceHistory/01.01.01", TypeName = "")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score/maintenanceHistory/01.01.01", TypeName = "")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.ixvivan.com/score/maintenanceHistory/01.01.01", ElementName = "sendMaintenanceEntry")]
    public class SendMaintenanceEntry
    {
        private TypeSchemaVersionReference _schemaRef;

        private TypeDealerData _dealerData;

        private TypeMaintenanceEntry _entry;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "schemaRef", Namespace = "http://www.ixvivan.com/score/maintenanceHistory/01.01.01")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "schemaRef")]
        public TypeSchemaVersionReference SchemaRef
        {
            get => this._schemaRef;
            set => this._schemaRef = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "dealerData", Namespace = "http://www.ixvivan.com/score/maintenanceHistory/01.01.01")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "dealerData")]
        public TypeDealerData DealerData
        {
            get => this._dealerData;
            set => this._dealerData = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "entry", Namespace = "http://www.ixvivan.com/score/maintenanceHistory/01.01.01")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "entry")]
        public TypeMaintenanceEntry Entry
        {
            get => this._entry;
            set => this._entry = value;
        }
    }
}

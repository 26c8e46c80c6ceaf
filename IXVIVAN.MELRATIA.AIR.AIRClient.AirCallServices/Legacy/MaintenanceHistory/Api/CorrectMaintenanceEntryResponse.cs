namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.MaintenanceHistory.Api
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score/maintenanceHistory/01.01.01", TypeName = "")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score/maintenanceHistory/01.01.01", TypeName = "")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.ixvivan.com/score/maintenanceHistory/01.01.01", ElementName = "correctMaintenanceEntryResponse")]
    public class CorrectMaintenanceEntryResponse
    {
        private TypeSchemaVersionReference _schemaRef;

        private string _maintenanceEventId;

        private List<TypeError> _error;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "schemaRef", Namespace = "http://www.ixvivan.com/score/maintenanceHistory/01.01.01")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "schemaRef")]
        public TypeSchemaVersionReference SchemaRef
        {
            get => this._schemaRef;
            set => this._schemaRef = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "maintenanceEventId", Namespace = "http://www.ixvivan.com/score/maintenanceHistory/01.01.01")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "maintenanceEventId")]
        public string MaintenanceEventId
        {
            get => this._maintenanceEventId;
            set => this._maintenanceEventId = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "error", Namespace = "http://www.ixvivan.com/score/maintenanceHistory/01.01.01")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "error")]
        public List<TypeError> Error
        {
            get => this._error;
            set => this._error = value;
        }
    }
}

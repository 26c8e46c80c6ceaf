namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.MaintenanceHistory.Api
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score/maintenanceHistory/01.01.01", TypeName = "")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score/maintenanceHistory/01.01.01", TypeName = "")]
    public class EcuIdent
    {
        private int _ecuAddress;

        private int _ecuDiagnosticIndex;

        private int _ecuVariantIndex;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ecuAddress", Namespace = "http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "ecuAddress")]
        public int EcuAddress
        {
            get => this._ecuAddress;
            set => this._ecuAddress = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ecuDiagnosticIndex", Namespace = "http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "ecuDiagnosticIndex")]
        public int EcuDiagnosticIndex
        {
            get => this._ecuDiagnosticIndex;
            set => this._ecuDiagnosticIndex = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ecuVariantIndex", Namespace = "http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "ecuVariantIndex")]
        public int EcuVariantIndex
        {
            get => this._ecuVariantIndex;
            set => this._ecuVariantIndex = value;
        }
    }
}

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.MaintenanceHistory.Api
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TypeVin))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00", TypeName = "typeChassisNumber")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00", TypeName = "typeChassisNumber")]
    public class TypeChassisNumber
    {
        private string _vinShort;

        private string _vinLongPrefix;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "vinShort")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "vinShort")]
        public string VinShort
        {
            get => this._vinShort;
            set => this._vinShort = value;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "vinLongPrefix")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "vinLongPrefix")]
        public string VinLongPrefix
        {
            get => this._vinLongPrefix;
            set => this._vinLongPrefix = value;
        }
    }
}

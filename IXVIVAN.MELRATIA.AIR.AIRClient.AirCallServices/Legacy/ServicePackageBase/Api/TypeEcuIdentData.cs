namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.ServicePackageBase.Api
{
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="typeEcuIdentData", Namespace="http://www.ixvivan.com/score")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="typeEcuIdentData", Namespace="http://www.ixvivan.com/score")]
    public class TypeEcuIdentData {
        
        private System.Collections.Generic.List<EcuIdent> _ecuIdent;

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="ecuIdent")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ecuIdent", Namespace="http://www.ixvivan.com/score")]
        public System.Collections.Generic.List<EcuIdent> EcuIdent
        {
            get
            {
                return this._ecuIdent;
            }
            set
            {
                this._ecuIdent = value;
            }
        }
    }
}

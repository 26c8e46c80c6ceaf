namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.Spoa.Api
{
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typeFlexFieldList")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typeFlexFieldList")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    public class TypeFlexFieldList {
        
        private System.Collections.Generic.List<FlexFieldData> _flexFieldData;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="flexFieldData", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="flexFieldData")]
        public System.Collections.Generic.List<FlexFieldData> FlexFieldData {
            get {
                return this._flexFieldData;
            }
            set {
                this._flexFieldData = value;
            }
        }
    }
}

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.OrderFBM.Api
{
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="http://www.ixvivan.com/score", TypeName="")]
    [System.Xml.Serialization.SoapType(Namespace="http://www.ixvivan.com/score", TypeName="")]
    public class BackgroundList
    {
        
        private List<TypeDefectBackground> _background;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="background", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="background")]
        public List<TypeDefectBackground> Background
        {
            get
            {
                return this._background;
            }
            set
            {
                this._background = value;
            }
        }
    }
}

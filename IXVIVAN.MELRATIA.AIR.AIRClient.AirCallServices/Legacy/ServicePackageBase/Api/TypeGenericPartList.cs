namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.ServicePackageBase.Api
{
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="typeGenericPartList", Namespace="http://www.ixvivan.com/score")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="typeGenericPartList", Namespace="http://www.ixvivan.com/score")]
    public class TypeGenericPartList {
        
        private System.Collections.Generic.List<TypeGenericPart> _part;

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="part")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="part", Namespace="http://www.ixvivan.com/score")]
        public System.Collections.Generic.List<TypeGenericPart> Part
        {
            get
            {
                return this._part;
            }
            set
            {
                this._part = value;
            }
        }
    }
}

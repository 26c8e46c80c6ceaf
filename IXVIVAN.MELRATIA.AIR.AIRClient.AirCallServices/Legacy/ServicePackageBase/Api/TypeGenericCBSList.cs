namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.ServicePackageBase.Api
{
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="typeGenericCBSList", Namespace="http://www.ixvivan.com/score")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="typeGenericCBSList", Namespace="http://www.ixvivan.com/score")]
    public class TypeGenericCBSList {
        
        private System.Collections.Generic.List<TypeGenericCBS> _conditionBasedService;

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="conditionBasedService")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="conditionBasedService", Namespace="http://www.ixvivan.com/score")]
        public System.Collections.Generic.List<TypeGenericCBS> ConditionBasedService
        {
            get
            {
                return this._conditionBasedService;
            }
            set
            {
                this._conditionBasedService = value;
            }
        }
    }
}

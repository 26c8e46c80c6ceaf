namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.OrderFBM.Api
{
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="http://www.ixvivan.com/score", TypeName="")]
    [System.Xml.Serialization.SoapType(Namespace="http://www.ixvivan.com/score", TypeName="")]
    public class CbsList
    {
        
        private List<ConditionBasedService> _conditionBasedService;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="conditionBasedService", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="conditionBasedService")]
        public List<ConditionBasedService> ConditionBasedService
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

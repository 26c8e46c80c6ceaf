namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.OrderFBM.Api
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="http://www.ixvivan.com/score", TypeName="")]
    [System.Xml.Serialization.SoapType(Namespace="http://www.ixvivan.com/score", TypeName="")]
    public class CcList
    {
        
        private long? _countActiveCCM;
        
        private bool _countActiveCCMSpecified;
        
        private List<TypeCc> _ccMessages;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="countActiveCCM")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="countActiveCCM")]
        public long CountActiveCCM
        {
            get
            {
                return this._countActiveCCM.GetValueOrDefault();
            }
            set
            {
                this._countActiveCCM = value;
                this._countActiveCCMSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool CountActiveCCMSpecified
        {
            get
            {
                return this._countActiveCCMSpecified;
            }
            set
            {
                this._countActiveCCMSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ccMessages", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="ccMessages")]
        public List<TypeCc> CcMessages
        {
            get
            {
                return this._ccMessages;
            }
            set
            {
                this._ccMessages = value;
            }
        }
    }
}

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.ServiceHistory.Api
{
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="http://www.ixvivan.com/SAM", TypeName="vinType")]
    [System.Xml.Serialization.SoapType(Namespace="http://www.ixvivan.com/SAM", TypeName="vinType")]
    public class VinType : ChassisNumberType
    {
        
        private InputIndicatorType _inputIndicator;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="inputIndicator")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="inputIndicator")]
        public InputIndicatorType InputIndicator
        {
            get
            {
                return this._inputIndicator;
            }
            set
            {
                this._inputIndicator = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool InputIndicatorSpecified
        {
            get
            {
                return ((int)(this._inputIndicator) != 0);
            }
            set
            {
                if ((value == false))
                {
                    this._inputIndicator = InputIndicatorType.NULL;
                }
            }
        }
    }
}

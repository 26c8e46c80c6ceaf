namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.ServicePackageBase.Api
{
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="typeVin", Namespace="http://www.ixvivan.com/score")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="typeVin", Namespace="http://www.ixvivan.com/score")]
    public class TypeVin : TypeChassisNumber {
        
        private TypeInputIndicator _inputIndicator;

        /// <remarks/>
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="inputIndicator")]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="inputIndicator")]
        public TypeInputIndicator InputIndicator {
            get {
                return this._inputIndicator;
            }
            set {
                this._inputIndicator = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool InputIndicatorSpecified
        {
            get
            {
                return this._inputIndicator != TypeInputIndicator.NULL;
            }
            set
            {
                if ((value == false))
                {
                    this._inputIndicator = TypeInputIndicator.NULL;
                }
            }
        }
    }
}

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.ServicePackageBase.Api
{
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="typeCurrency", Namespace="http://www.ixvivan.com/score")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="typeCurrency", Namespace="http://www.ixvivan.com/score")]
    public class TypeCurrency {
        
        private System.Nullable<decimal> _value;

        private bool _valueSpecified;

        private string _currency;

        /// <remarks/>
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="value")]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public decimal Value {
            get {
                return this._value.GetValueOrDefault();
            }
            set {
                this._value = value;
                this._valueSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ValueSpecified
        {
            get
            {
                return this._valueSpecified;
            }
            set
            {
                this._valueSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="currency")]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="currency")]
        public string Currency
        {
            get
            {
                return this._currency;
            }
            set
            {
                this._currency = value;
            }
        }
    }
}

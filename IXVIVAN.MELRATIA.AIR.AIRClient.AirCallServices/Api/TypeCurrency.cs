using System.Xml.Serialization;
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="typeCurrency", Namespace="http://melratia.ixvivan.com/air")]
	[System.Xml.Serialization.SoapTypeAttribute(TypeName="typeCurrency", Namespace="http://melratia.ixvivan.com/air")]
    public class TypeCurrency
    {
        private System.Nullable<decimal> _value;
        private bool _valueSpecified;
        private string _currency;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="value")]
        public decimal Value
        {
            get
            {
                return _value.GetValueOrDefault();
            }
            set
            {
                _value = value;
                _valueSpecified = true;
            }
        }

		[System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ValueSpecified
        {
            get
            {
                return _valueSpecified;
            }
            set
            {
                _valueSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="currency")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="currency")]
        public string Currency
        {
            get
            {
                return _currency;
            }
            set
            {
                _currency = value;
            }
        }
    }
}

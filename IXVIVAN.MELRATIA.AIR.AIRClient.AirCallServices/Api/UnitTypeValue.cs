using System.Xml.Serialization;
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="unitTypeValue", Namespace="http://air.melratia.ixvivan.com/basic/v1")]
	[System.Xml.Serialization.SoapTypeAttribute(TypeName="unitTypeValue", Namespace="http://air.melratia.ixvivan.com/basic/v1")]
    public class UnitTypeValue
    {
        private string _units;
        private System.Nullable<decimal> _value;
        private bool _valueSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="units")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="units")]
        public string Units
        {
            get
            {
                return _units;
            }
            set
            {
                _units = value;
            }
        }

        [System.Xml.Serialization.XmlTextAttribute()]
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
    }
}

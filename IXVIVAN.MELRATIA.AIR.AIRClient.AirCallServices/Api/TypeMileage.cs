using System.Xml.Serialization;
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="typeMileage", Namespace="http://melratia.ixvivan.com/air")]
	[System.Xml.Serialization.SoapTypeAttribute(TypeName="typeMileage", Namespace="http://melratia.ixvivan.com/air")]
    public class TypeMileage
    {
        private TypeDistanceUnit _units;
        private long _value;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="units")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="units")]
        public TypeDistanceUnit Units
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
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool UnitsSpecified
        {
            get
            {
               if(_units == TypeDistanceUnit.NULL)
					return false;
				
			   return true;
            }
        }

        [System.Xml.Serialization.XmlTextAttribute()]
        public long Value
        {
            get
            {
                return _value;
            }
            set
            {
                _value = value;
            }
        }
    }
}

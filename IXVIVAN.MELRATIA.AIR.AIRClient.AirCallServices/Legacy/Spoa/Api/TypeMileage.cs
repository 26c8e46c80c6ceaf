namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.Spoa.Api
{
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typeMileage")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typeMileage")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    public class TypeMileage {
        
        private string _units;
        
        private string _unitsInDisplayFormat;
        
        private string _valueInDisplayFormat;
        
        private long _value;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="units")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="units")]
        public string Units {
            get {
                return this._units;
            }
            set {
                this._units = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="unitsInDisplayFormat")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="unitsInDisplayFormat")]
        public string UnitsInDisplayFormat {
            get {
                return this._unitsInDisplayFormat;
            }
            set {
                this._unitsInDisplayFormat = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="valueInDisplayFormat")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="valueInDisplayFormat")]
        public string ValueInDisplayFormat {
            get {
                return this._valueInDisplayFormat;
            }
            set {
                this._valueInDisplayFormat = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public long Value {
            get {
                return this._value;
            }
            set {
                this._value = value;
            }
        }
    }
}

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.ServicePackageBase.Api
{
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="typeMileage", Namespace="http://www.ixvivan.com/score")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="typeMileage", Namespace="http://www.ixvivan.com/score")]
    public class TypeMileage {
        
        private TypeDistanceUnit _units;

        private long _value;

        /// <remarks/>
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="units")]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="units")]
        public TypeDistanceUnit Units {
            get {
                return this._units;
            }
            set {
                this._units = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool UnitsSpecified
        {
            get
            {
                return this._units != TypeDistanceUnit.NULL;
            }
        }

        /// <remarks/>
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

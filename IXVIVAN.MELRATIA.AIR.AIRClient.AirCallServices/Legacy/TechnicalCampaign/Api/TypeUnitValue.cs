#pragma warning disable 1591

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.TechnicalCampaign.Api 
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("typeUnitValue", Namespace="http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00")]
    [System.Xml.Serialization.SoapTypeAttribute("typeUnitValue", Namespace="http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00")]
    public class TypeUnitValue {
        
        private string _units;
        
        private string _unitsInDisplayFormat;
        
        private string _valueInDisplayFormat;

        private decimal? _value;
        
        private bool _valueSpecified;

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
        public decimal Value {
            get {
                return this._value.GetValueOrDefault();
            }
            set {
                this._value = value;
                this._valueSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ValueSpecified {
            get {
                return this._valueSpecified;
            }
            set {
                this._valueSpecified = value;
            }
        }
    }
    
}

#pragma warning restore 1591

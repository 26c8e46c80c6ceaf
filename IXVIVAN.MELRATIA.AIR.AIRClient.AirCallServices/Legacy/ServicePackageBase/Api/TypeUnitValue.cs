namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.ServicePackageBase.Api
{
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="typeUnitValue", Namespace="http://www.ixvivan.com/score")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="typeUnitValue", Namespace="http://www.ixvivan.com/score")]
    public class TypeUnitValue {
        
        private string _units;

        private System.Nullable<decimal> _value;

        private bool _valueSpecified;

        /// <remarks/>
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="units")]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="units")]
        public string Units
        {
            get
            {
                return this._units;
            }
            set
            {
                this._units = value;
            }
        }

        /// <remarks/>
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
    }
}

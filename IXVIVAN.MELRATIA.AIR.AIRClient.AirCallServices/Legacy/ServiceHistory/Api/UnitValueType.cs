namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.ServiceHistory.Api
{
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="http://www.ixvivan.com/SAM", TypeName="unitValueType")]
    [System.Xml.Serialization.SoapType(Namespace="http://www.ixvivan.com/SAM", TypeName="unitValueType")]
    public class UnitValueType
    {
        
        private string _units;
        
        private decimal? _value;
        
        private bool _valueSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="units")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="units")]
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
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public decimal Value
        {
            get
            {
                return this._value.GetValueOrDefault();
            }
            set
            {
                this._value = value;
                this._valueSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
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

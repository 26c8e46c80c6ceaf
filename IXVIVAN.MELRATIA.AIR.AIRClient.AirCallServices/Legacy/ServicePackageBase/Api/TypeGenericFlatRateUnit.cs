namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.ServicePackageBase.Api
{
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="typeGenericFlatRateUnit", Namespace="http://www.ixvivan.com/score")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="typeGenericFlatRateUnit", Namespace="http://www.ixvivan.com/score")]
    public class TypeGenericFlatRateUnit {
        
        private string _number;

        private TypeDescription _description;

        private TypeUnitValue _quantity;

        private System.Nullable<bool> _hasTCFlag;

        private bool _hasTCFlagSpecified;

        /// <remarks/>
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="number")]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="number")]
        public string Number
        {
            get
            {
                return this._number;
            }
            set
            {
                this._number = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="description")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="description", Namespace="http://www.ixvivan.com/score")]
        public TypeDescription Description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="quantity")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="quantity", Namespace="http://www.ixvivan.com/score")]
        public TypeUnitValue Quantity
        {
            get
            {
                return this._quantity;
            }
            set
            {
                this._quantity = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="hasTCFlag")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="hasTCFlag", Namespace="http://www.ixvivan.com/score")]
        public bool HasTCFlag
        {
            get
            {
                return this._hasTCFlag.GetValueOrDefault();
            }
            set
            {
                this._hasTCFlag = value;
                this._hasTCFlagSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool HasTCFlagSpecified
        {
            get
            {
                return this._hasTCFlagSpecified;
            }
            set
            {
                this._hasTCFlagSpecified = value;
            }
        }
    }
}

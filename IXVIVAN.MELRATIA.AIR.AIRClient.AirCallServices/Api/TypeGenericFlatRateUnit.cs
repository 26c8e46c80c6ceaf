using System.Xml.Serialization;
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="typeGenericFlatRateUnit", Namespace="http://melratia.ixvivan.com/air")]
	[System.Xml.Serialization.SoapTypeAttribute(TypeName="typeGenericFlatRateUnit", Namespace="http://melratia.ixvivan.com/air")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TypeGenericPackageFlatRateUnit))]
    public class TypeGenericFlatRateUnit
    {
        private string _number;
        private TypeDescription _description;
        private TypeUnitValue _quantity;
        private System.Nullable<bool> _hasTCFlag;
        private bool _hasTCFlagSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="number")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="number")]
        public string Number
        {
            get
            {
                return _number;
            }
            set
            {
                _number = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="description", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="description")]
        public TypeDescription Description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
            }
        }
		
        [System.Xml.Serialization.XmlElementAttribute(ElementName="quantity", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="quantity")]
        public TypeUnitValue Quantity
        {
            get
            {
                return _quantity;
            }
            set
            {
                _quantity = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="hasTCFlag", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="hasTCFlag")]
        public bool HasTCFlag
        {
            get
            {
                return _hasTCFlag.GetValueOrDefault();
            }
            set
            {
                _hasTCFlag = value;
                _hasTCFlagSpecified = true;
            }
        }

		[System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool HasTCFlagSpecified
        {
            get
            {
                return _hasTCFlagSpecified;
            }
			set
			{
				_hasTCFlagSpecified = value;
			}
        }
    }
}

using System.Xml.Serialization;
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="typeGenericPart", Namespace="http://melratia.ixvivan.com/air")]
	[System.Xml.Serialization.SoapTypeAttribute(TypeName="typeGenericPart", Namespace="http://melratia.ixvivan.com/air")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TypeGenericPackagePart))]
    public class TypeGenericPart
    {
        private TypeDescription _description;
        private TypeUnitValue _quantity;
        private string _number;	
        private bool _isLocal;
        private System.Nullable<bool> _isFluid;
        private bool _isFluidSpecified;
        private System.Nullable<bool> _hasTCFlag;
        private bool _hasTCFlagSpecified;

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
		
        [System.Xml.Serialization.XmlElementAttribute(ElementName="number", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="number")]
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

        [System.Xml.Serialization.XmlElementAttribute(ElementName="isLocal", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="isLocal")]
        public bool IsLocal
        {
            get
            {
                return _isLocal;
            }
            set
            {
                _isLocal = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="isFluid", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="isFluid")]
        public bool IsFluid
        {
            get
            {
                return _isFluid.GetValueOrDefault();
            }
            set
            {
                _isFluid = value;
                _isFluidSpecified = true;
            }
        }

		[System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsFluidSpecified
        {
            get
            {
                return _isFluidSpecified;
            }
			set
			{
				_isFluidSpecified = value;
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

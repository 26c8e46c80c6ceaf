using System.Xml.Serialization;
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="typeGenericPackageFlatRateUnit", Namespace="http://melratia.ixvivan.com/air")]
	[System.Xml.Serialization.SoapTypeAttribute(TypeName="typeGenericPackageFlatRateUnit", Namespace="http://melratia.ixvivan.com/air")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PackageFlatRateType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PackageAlternativeFlatRateType))]
    public class TypeGenericPackageFlatRateUnit : TypeGenericFlatRateUnit
    {
        private System.Nullable<int> _posNumber;
        private bool _posNumberSpecified;
        private TypeCurrency _price;
		
        [System.Xml.Serialization.XmlElementAttribute(ElementName="posNumber", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="posNumber")]
        public int PosNumber
        {
            get
            {
                return _posNumber.GetValueOrDefault();
            }
            set
            {
                _posNumber = value;
                _posNumberSpecified = true;
            }
        }

		[System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool PosNumberSpecified
        {
            get
            {
                return _posNumberSpecified;
            }
            set
            {
                _posNumberSpecified = value;
            }
        }
		
        [System.Xml.Serialization.XmlElementAttribute(ElementName="price", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="price")]
        public TypeCurrency Price
        {
            get
            {
                return _price;
            }
            set
            {
                _price = value;
            }
        }
    }
}

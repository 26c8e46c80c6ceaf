namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.ServicePackageBase.Api
{
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="typeGenericFlatRateUnitList", Namespace="http://www.ixvivan.com/score")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="typeGenericFlatRateUnitList", Namespace="http://www.ixvivan.com/score")]
    public class TypeGenericFlatRateUnitList {
        
        private System.Collections.Generic.List<TypeGenericFlatRateUnit> _flatRateUnit;

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="flatRateUnit")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="flatRateUnit", Namespace="http://www.ixvivan.com/score")]
        public System.Collections.Generic.List<TypeGenericFlatRateUnit> FlatRateUnit
        {
            get
            {
                return this._flatRateUnit;
            }
            set
            {
                this._flatRateUnit = value;
            }
        }
    }
}

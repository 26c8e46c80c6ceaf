using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [SerializableAttribute()]
    [XmlTypeAttribute(TypeName = "ServicePositionSelection", Namespace = "http://air.melratia.ixvivan.com/maintenance-schedule/v1")]
    [SoapTypeAttribute(TypeName = "ServicePositionSelection", Namespace = "http://air.melratia.ixvivan.com/maintenance-schedule/v1")]
    public class ServicePositionSelection
    {
        private string _flatRateUnitNumber;

        private bool _selected;

        /// <remarks/>
        [XmlElementAttribute(ElementName = "flatRateUnitNumber", Namespace = "http://air.melratia.ixvivan.com/maintenance-schedule/v1")]
        [SoapElementAttribute(ElementName = "flatRateUnitNumber")]
        public string FlatRateUnitNumber
        {
            get
            {
                return this._flatRateUnitNumber;
            }
            set
            {
                this._flatRateUnitNumber = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(ElementName = "selected", Namespace = "http://air.melratia.ixvivan.com/maintenance-schedule/v1")]
        [SoapElementAttribute(ElementName = "selected")]
        public bool Selected
        {
            get
            {
                return this._selected;
            }
            set
            {
                this._selected = value;
            }
        }
    }
}

#pragma warning restore 1591

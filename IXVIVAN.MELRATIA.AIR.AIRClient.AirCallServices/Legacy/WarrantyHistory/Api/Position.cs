using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.WarrantyHistory.Api
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "", Namespace = "http://www.ixvivan.com/SAM")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName = "", Namespace = "http://www.ixvivan.com/SAM")]
    public class Position
    {
        private System.Nullable<long> _number;

        private bool _numberSpecified;

        private string _additionalText;

        private System.Collections.Generic.List<TypePartInformation> _partList;

        private System.Collections.Generic.List<TypeFlatRateInformation> _flatRateUnitList;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "number")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "number")]
        public long Number
        {
            get
            {
                if ((_number == null))
                {
                    return 0;
                }
                else
                {
                    return ((long)(_number.Value));
                }
            }
            set
            {
                _number = value;
                _numberSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool NumberSpecified
        {
            get
            {
                return _numberSpecified;
            }
            set
            {
                _numberSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("additionalText", Namespace = "http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute("additionalText")]
        public string AdditionalText
        {
            get { return _additionalText; }
            set { _additionalText = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("partList", Namespace = "http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute("partList")]
        public System.Collections.Generic.List<TypePartInformation> PartList
        {
            get { return _partList; }
            set { _partList = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("flatRateUnitList", Namespace = "http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute("flatRateUnitList")]
        public System.Collections.Generic.List<TypeFlatRateInformation> FlatRateUnitList
        {
            get { return _flatRateUnitList; }
            set { _flatRateUnitList = value; }
        }
    }
}

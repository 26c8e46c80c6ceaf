using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://melratia.ixvivan.com/air")]
    [SoapTypeAttribute(Namespace = "http://melratia.ixvivan.com/air")]
    public class SplittedVin17
    {
        private string _vinWorld;

        private string _vinType;

        private string _vinConst;

        private string _vinCheck;

        private string _vinYear;

        /// <remarks/>
        [XmlElementAttribute(ElementName = "vinWorld", Namespace = "http://air.melratia.ixvivan.com/vehicle/v2")]
        [SoapElementAttribute(ElementName = "vinWorld")]
        public string VinWorld
        {
            get
            {
                return this._vinWorld;
            }
            set
            {
                this._vinWorld = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(ElementName = "vinType", Namespace = "http://air.melratia.ixvivan.com/vehicle/v2")]
        [SoapElementAttribute(ElementName = "vinType")]
        public string VinType
        {
            get
            {
                return this._vinType;
            }
            set
            {
                this._vinType = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(ElementName = "vinConst", Namespace = "http://air.melratia.ixvivan.com/vehicle/v2")]
        [SoapElementAttribute(ElementName = "vinConst")]
        public string VinConst
        {
            get
            {
                return this._vinConst;
            }
            set
            {
                this._vinConst = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(ElementName = "vinCheck", Namespace = "http://air.melratia.ixvivan.com/vehicle/v2")]
        [SoapElementAttribute(ElementName = "vinCheck")]
        public string VinCheck
        {
            get
            {
                return this._vinCheck;
            }
            set
            {
                this._vinCheck = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(ElementName = "vinYear", Namespace = "http://air.melratia.ixvivan.com/vehicle/v2")]
        [SoapElementAttribute(ElementName = "vinYear")]
        public string VinYear
        {
            get
            {
                return this._vinYear;
            }
            set
            {
                this._vinYear = value;
            }
        }
    }
}

#pragma warning restore 1591

using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://melratia.ixvivan.com/air")]
    [SoapTypeAttribute(Namespace = "http://melratia.ixvivan.com/air")]
    public class SubscriptionUpdate
    {
        private int _runtimeInMonths;

        private BasicPart _part;

        private Nullable<System.DateTime> _validUntil;

        private bool _validUntilSpecified;

        /// <remarks/>
        [XmlElementAttribute(ElementName = "runtimeInMonths", Namespace = "http://air.melratia.ixvivan.com/commercial/v2")]
        [SoapElementAttribute(ElementName = "runtimeInMonths")]
        public int RuntimeInMonths
        {
            get
            {
                return this._runtimeInMonths;
            }
            set
            {
                this._runtimeInMonths = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(ElementName = "part", Namespace = "http://air.melratia.ixvivan.com/commercial/v2")]
        [SoapElementAttribute(ElementName = "part")]
        public BasicPart Part
        {
            get
            {
                return this._part;
            }
            set
            {
                this._part = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(ElementName = "validUntil", Namespace = "http://air.melratia.ixvivan.com/commercial/v2", DataType = "date")]
        [SoapElementAttribute(ElementName = "validUntil", DataType = "date")]
        public System.DateTime ValidUntil
        {
            get
            {
                return this._validUntil.GetValueOrDefault();
            }
            set
            {
                this._validUntil = value;
                this._validUntilSpecified = true;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool ValidUntilSpecified
        {
            get
            {
                return this._validUntilSpecified;
            }
        }
    }
}

#pragma warning restore 1591

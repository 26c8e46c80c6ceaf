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
    public class ServicePosition
    {
        private short _cbsCode;

        private int _positionState;

        private long _distanceExceededBy;

        private int _timeExceededBy;

        /// <remarks/>
        [XmlElementAttribute(ElementName = "cbsCode", Namespace = "http://air.melratia.ixvivan.com/vehicle/v2")]
        [SoapElementAttribute(ElementName = "cbsCode")]
        public short CbsCode
        {
            get
            {
                return this._cbsCode;
            }
            set
            {
                this._cbsCode = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(ElementName = "positionState", Namespace = "http://air.melratia.ixvivan.com/vehicle/v2")]
        [SoapElementAttribute(ElementName = "positionState")]
        public int PositionState
        {
            get
            {
                return this._positionState;
            }
            set
            {
                this._positionState = value;
            }
        }


        /// <remarks/>
        [XmlElementAttribute(ElementName = "distanceExceededBy", Namespace = "http://air.melratia.ixvivan.com/vehicle/v2")]
        [SoapElementAttribute(ElementName = "distanceExceededBy")]
        public long DistanceExceededBy
        {
            get
            {
                return this._distanceExceededBy;
            }
            set
            {
                this._distanceExceededBy = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(ElementName = "timeExceededBy", Namespace = "http://air.melratia.ixvivan.com/vehicle/v2")]
        [SoapElementAttribute(ElementName = "timeExceededBy")]
        public int TimeExceededBy
        {
            get
            {
                return this._timeExceededBy;
            }
            set
            {
                this._timeExceededBy = value;
            }
        }
    }
}

#pragma warning restore 1591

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
    [XmlTypeAttribute(TypeName = "serviceEntryLP2", Namespace = "http://air.melratia.ixvivan.com/vehicle/v2")]
    [SoapTypeAttribute(TypeName = "serviceEntryLP2", Namespace = "http://air.melratia.ixvivan.com/vehicle/v2")]
    public class ServiceEntryLP2
    {
        private int _serviceDay;

        private int _serviceMonth;

        private int _serviceYear;

        private short _correctionCounter;

        private Nullable<long> _totalDistanceKM;

        private bool _totalDistanceKMSpecified;

        private bool _isIXVIVANDealer;

        private string _dealerNumber;

        private int _serviceState;

        private short _positionCounter;

        private List<ServicePosition> _servicePosition;

        /// <remarks/>
        [XmlElementAttribute(ElementName = "serviceDay", Namespace = "http://air.melratia.ixvivan.com/vehicle/v2")]
        [SoapElementAttribute(ElementName = "serviceDay")]
        public int ServiceDay
        {
            get
            {
                return this._serviceDay;
            }
            set
            {
                this._serviceDay = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(ElementName = "serviceMonth", Namespace = "http://air.melratia.ixvivan.com/vehicle/v2")]
        [SoapElementAttribute(ElementName = "serviceMonth")]
        public int ServiceMonth
        {
            get
            {
                return this._serviceMonth;
            }
            set
            {
                this._serviceMonth = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(ElementName = "serviceYear", Namespace = "http://air.melratia.ixvivan.com/vehicle/v2")]
        [SoapElementAttribute(ElementName = "serviceYear")]
        public int ServiceYear
        {
            get
            {
                return this._serviceYear;
            }
            set
            {
                this._serviceYear = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(ElementName = "correctionCounter", Namespace = "http://air.melratia.ixvivan.com/vehicle/v2")]
        [SoapElementAttribute(ElementName = "correctionCounter")]
        public short CorrectionCounter
        {
            get
            {
                return this._correctionCounter;
            }
            set
            {
                this._correctionCounter = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(ElementName = "totalDistanceKM", Namespace = "http://air.melratia.ixvivan.com/vehicle/v2")]
        [SoapElementAttribute(ElementName = "totalDistanceKM")]
        public long TotalDistanceKM
        {
            get
            {
                return this._totalDistanceKM.GetValueOrDefault();
            }
            set
            {
                this._totalDistanceKM = value;
                this._totalDistanceKMSpecified = true;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool TotalDistanceKMSpecified
        {
            get
            {
                return this._totalDistanceKMSpecified;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(ElementName = "isIXVIVANDealer", Namespace = "http://air.melratia.ixvivan.com/vehicle/v2")]
        [SoapElementAttribute(ElementName = "isIXVIVANDealer")]
        public bool IsIXVIVANDealer
        {
            get
            {
                return this._isIXVIVANDealer;
            }
            set
            {
                this._isIXVIVANDealer = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(ElementName = "dealerNumber", Namespace = "http://air.melratia.ixvivan.com/vehicle/v2")]
        [SoapElementAttribute(ElementName = "dealerNumber")]
        public string DealerNumber
        {
            get
            {
                return this._dealerNumber;
            }
            set
            {
                this._dealerNumber = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(ElementName = "serviceState", Namespace = "http://air.melratia.ixvivan.com/vehicle/v2")]
        [SoapElementAttribute(ElementName = "serviceState")]
        public int ServiceState
        {
            get
            {
                return this._serviceState;
            }
            set
            {
                this._serviceState = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(ElementName = "positionCounter", Namespace = "http://air.melratia.ixvivan.com/vehicle/v2")]
        [SoapElementAttribute(ElementName = "positionCounter")]
        public short PositionCounter
        {
            get
            {
                return this._positionCounter;
            }
            set
            {
                this._positionCounter = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(ElementName = "servicePosition", Namespace = "http://air.melratia.ixvivan.com/vehicle/v2")]
        [SoapElementAttribute(ElementName = "servicePosition")]
        public List<ServicePosition> ServicePosition
        {
            get
            {
                return this._servicePosition;
            }
            set
            {
                this._servicePosition = value;
            }
        }
    }
}

#pragma warning restore 1591

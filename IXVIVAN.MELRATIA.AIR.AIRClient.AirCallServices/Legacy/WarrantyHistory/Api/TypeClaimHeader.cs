using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.WarrantyHistory.Api
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "typeClaimHeader", Namespace = "http://www.ixvivan.com/SAM")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName = "typeClaimHeader", Namespace = "http://www.ixvivan.com/SAM")]
    public class TypeClaimHeader
    {
        private string _claimNumber;

        private TypeDealer _dealer;

        private TypeClaimStatus _synchronizedStatus;

        private System.Nullable<System.DateTime> _repairDate;

        private bool _repairDateSpecified;

        private System.Nullable<System.DateTime> _completionDate;

        private bool _completionDateSpecified;

        private string _vin;

        private TypeMileage _totalDistance;

        private int _sumFlatRateUnits;

        private TypeSettlement _settlement;

        [System.Xml.Serialization.XmlElementAttribute("claimNumber", Namespace = "http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute("claimNumber")]
        public string ClaimNumber
        {
            get { return _claimNumber; }
            set { _claimNumber = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("dealer", Namespace = "http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute("dealer")]
        public TypeDealer Dealer
        {
            get { return _dealer; }
            set { _dealer = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("synchronizedStatus", Namespace = "http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute("synchronizedStatus")]
        public TypeClaimStatus SynchronizedStatus
        {
            get { return _synchronizedStatus; }
            set { _synchronizedStatus = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool SynchronizedStatusSpecified
        {
            get
            {
                return TypeClaimStatus.NULL != SynchronizedStatus;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("repairDate", Namespace = "http://www.ixvivan.com/SAM", DataType = "date")]
        [System.Xml.Serialization.SoapElementAttribute("repairDate", DataType = "date")]
        public System.DateTime RepairDate
        {
            get
            {
                if ((_repairDate == null))
                {
                    return new System.DateTime();
                }
                else
                {
                    return ((System.DateTime)(_repairDate.Value));
                }
            }
            set
            {
                _repairDate = value;
                _repairDateSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool RepairDateSpecified
        {
            get
            {
                return _repairDateSpecified;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("completionDate", Namespace = "http://www.ixvivan.com/SAM", DataType = "date")]
        [System.Xml.Serialization.SoapElementAttribute("completionDate", DataType = "date")]
        public System.DateTime CompletionDate
        {
            get
            {
                if ((_completionDate == null))
                {
                    return new System.DateTime();
                }
                else
                {
                    return ((System.DateTime)(_completionDate.Value));
                }
            }
            set
            {
                _completionDate = value;
                _completionDateSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool CompletionDateSpecified
        {
            get
            {
                return _completionDateSpecified;
            }
            set
            {
                _completionDateSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("vin", Namespace = "http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute("vin")]
        public string Vin
        {
            get { return _vin; }
            set { _vin = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("totalDistance", Namespace = "http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute("totalDistance")]
        public TypeMileage TotalDistance
        {
            get { return _totalDistance; }
            set { _totalDistance = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("sumFlatRateUnits", Namespace = "http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute("sumFlatRateUnits")]
        public int SumFlatRateUnits
        {
            get { return _sumFlatRateUnits; }
            set { _sumFlatRateUnits = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("settlement", Namespace = "http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute("settlement")]
        public TypeSettlement Settlement
        {
            get { return _settlement; }
            set { _settlement = value; }
        }
    }
}

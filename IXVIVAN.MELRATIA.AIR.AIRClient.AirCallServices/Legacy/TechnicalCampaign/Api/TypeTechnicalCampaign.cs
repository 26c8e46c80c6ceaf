#pragma warning disable 1591

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.TechnicalCampaign.Api 
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("typeTechnicalCampaign", Namespace="http://www.ixvivan.com/score/technicalCampaign/v03.02.00")]
    [System.Xml.Serialization.SoapTypeAttribute("typeTechnicalCampaign", Namespace="http://www.ixvivan.com/score/technicalCampaign/v03.02.00")]
    public class TypeTechnicalCampaign {
        
        private string _specialDefectCode;
        
        private Description _description;
        
        private string _state;

        private long? _minFlatRate;
        
        private bool _minFlatRateSpecified;

        private long? _maxFlatRate;
        
        private bool _maxFlatRateSpecified;

        private string _serviceInformationNumber;

        private string _labelCode;

        private string _localCampaignNumber;

        private System.DateTime? _reservationDealerDate;
        
        private bool _reservationDealerDateSpecified;

        private string _reservationDealer;

        private string _reservationDealerDistributionPartnerNumber;

        private string _reservationDealerOutletNumber;

        private string _reservationDealerName;

        private string _reservationDealerNameAddon;

        private Contact _reservationDealerContact;

        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="specialDefectCode", Namespace="http://www.ixvivan.com/score/technicalCampaign/v03.02.00")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="specialDefectCode")]
        public string SpecialDefectCode {
            get {
                return this._specialDefectCode;
            }
            set {
                this._specialDefectCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="description", Namespace="http://www.ixvivan.com/score/technicalCampaign/v03.02.00")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="description")]
        public Description Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="state", Namespace="http://www.ixvivan.com/score/technicalCampaign/v03.02.00")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="state")]
        public string State {
            get {
                return this._state;
            }
            set {
                this._state = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="minFlatRate", Namespace="http://www.ixvivan.com/score/technicalCampaign/v03.02.00")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="minFlatRate")]
        public long MinFlatRate {
            get {
                return this._minFlatRate.GetValueOrDefault();
            }
            set {
                this._minFlatRate = value;
                this._minFlatRateSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MinFlatRateSpecified {
            get {
                return this._minFlatRateSpecified;
            }
            set {
                this._minFlatRateSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="maxFlatRate", Namespace="http://www.ixvivan.com/score/technicalCampaign/v03.02.00")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="maxFlatRate")]
        public long MaxFlatRate {
            get {
                return this._maxFlatRate.GetValueOrDefault();
            }
            set {
                this._maxFlatRate = value;
                this._maxFlatRateSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxFlatRateSpecified {
            get {
                return this._maxFlatRateSpecified;
            }
            set {
                this._maxFlatRateSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="serviceInformationNumber", Namespace="http://www.ixvivan.com/score/technicalCampaign/v03.02.00")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="serviceInformationNumber")]
        public string ServiceInformationNumber {
            get {
                return this._serviceInformationNumber;
            }
            set {
                this._serviceInformationNumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="labelCode", Namespace="http://www.ixvivan.com/score/technicalCampaign/v03.02.00")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="labelCode")]
        public string LabelCode {
            get {
                return this._labelCode;
            }
            set {
                this._labelCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="localCampaignNumber", Namespace="http://www.ixvivan.com/score/technicalCampaign/v03.02.00")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="localCampaignNumber")]
        public string LocalCampaignNumber {
            get {
                return this._localCampaignNumber;
            }
            set {
                this._localCampaignNumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ReservationDealerDate", Namespace="http://www.ixvivan.com/score/technicalCampaign/v03.02.00")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="ReservationDealerDate")]
        public System.DateTime ReservationDealerDate {
            get {
                return this._reservationDealerDate.GetValueOrDefault();
            }
            set {
                this._reservationDealerDate = value;
                this._reservationDealerDateSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ReservationDealerDateSpecified {
            get {
                return this._reservationDealerDateSpecified;
            }
            set {
                this._reservationDealerDateSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ReservationDealer", Namespace="http://www.ixvivan.com/score/technicalCampaign/v03.02.00")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="ReservationDealer")]
        public string ReservationDealer {
            get {
                return this._reservationDealer;
            }
            set {
                this._reservationDealer = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ReservationDealerDistributionPartnerNumber", Namespace="http://www.ixvivan.com/score/technicalCampaign/v03.02.00")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="ReservationDealerDistributionPartnerNumber")]
        public string ReservationDealerDistributionPartnerNumber {
            get {
                return this._reservationDealerDistributionPartnerNumber;
            }
            set {
                this._reservationDealerDistributionPartnerNumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ReservationDealerOutletNumber", Namespace="http://www.ixvivan.com/score/technicalCampaign/v03.02.00")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="ReservationDealerOutletNumber")]
        public string ReservationDealerOutletNumber {
            get {
                return this._reservationDealerOutletNumber;
            }
            set {
                this._reservationDealerOutletNumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ReservationDealerName", Namespace="http://www.ixvivan.com/score/technicalCampaign/v03.02.00")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="ReservationDealerName")]
        public string ReservationDealerName {
            get {
                return this._reservationDealerName;
            }
            set {
                this._reservationDealerName = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ReservationDealerNameAddon", Namespace="http://www.ixvivan.com/score/technicalCampaign/v03.02.00")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="ReservationDealerNameAddon")]
        public string ReservationDealerNameAddon {
            get {
                return this._reservationDealerNameAddon;
            }
            set {
                this._reservationDealerNameAddon = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ReservationDealerContact", Namespace="http://www.ixvivan.com/score/technicalCampaign/v03.02.00")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="ReservationDealerContact")]
        public Contact ReservationDealerContact {
            get {
                return this._reservationDealerContact;
            }
            set {
                this._reservationDealerContact = value;
            }
        }
    }
}

#pragma warning restore 1591

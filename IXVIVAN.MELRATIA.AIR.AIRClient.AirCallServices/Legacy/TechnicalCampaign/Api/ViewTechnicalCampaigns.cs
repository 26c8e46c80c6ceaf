#pragma warning disable 1591

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.TechnicalCampaign.Api 
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ixvivan.com/score/technicalCampaign/v03.02.00")]
    [System.Xml.Serialization.XmlRootAttribute("viewTechnicalCampaigns", Namespace="http://www.ixvivan.com/score/technicalCampaign/v03.02.00")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score/technicalCampaign/v03.02.00")]
    public class ViewTechnicalCampaigns {

        private TypeSchemaVersionReference _schemaRef;

        private TypeHstDealer _hstDealer;

        private long? _ossDealer;
        
        private bool _ossDealerSpecified;

        private TypeVin _vehicleIdentification;

        private string _languageCode;

        private string _subsidiaryID;

        private string _state;

        private System.DateTime? _requestTimestamp;
        
        private bool _requestTimestampSpecified;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="schemaRef", Namespace="http://www.ixvivan.com/score/technicalCampaign/v03.02.00")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="schemaRef")]
        public TypeSchemaVersionReference SchemaRef {
            get {
                return this._schemaRef;
            }
            set {
                this._schemaRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="hstDealer", Namespace="http://www.ixvivan.com/score/scoreCommonDealerTypes/v01.01.00")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="hstDealer")]
        public TypeHstDealer HstDealer {
            get {
                return this._hstDealer;
            }
            set {
                this._hstDealer = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ossDealer", Namespace="http://www.ixvivan.com/score/scoreCommonDealerTypes/v01.01.00")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="ossDealer")]
        public long OssDealer {
            get {
                return this._ossDealer.GetValueOrDefault();
            }
            set {
                this._ossDealer = value;
                this._ossDealerSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OssDealerSpecified {
            get {
                return this._ossDealerSpecified;
            }
            set {
                this._ossDealerSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="vehicleIdentification", Namespace="http://www.ixvivan.com/score/technicalCampaign/v03.02.00")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="vehicleIdentification")]
        public TypeVin VehicleIdentification {
            get {
                return this._vehicleIdentification;
            }
            set {
                this._vehicleIdentification = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="languageCode", Namespace="http://www.ixvivan.com/score/technicalCampaign/v03.02.00")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="languageCode")]
        public string LanguageCode {
            get {
                return this._languageCode;
            }
            set {
                this._languageCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="subsidiaryID", Namespace="http://www.ixvivan.com/score/technicalCampaign/v03.02.00")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="subsidiaryID")]
        public string SubsidiaryID {
            get {
                return this._subsidiaryID;
            }
            set {
                this._subsidiaryID = value;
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

        [System.Xml.Serialization.XmlElementAttribute(ElementName="requestTimestamp", Namespace="http://www.ixvivan.com/score/technicalCampaign/v03.02.00")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="requestTimestamp")]
        public System.DateTime RequestTimestamp {
            get {
                return this._requestTimestamp.GetValueOrDefault();
            }
            set {
                this._requestTimestamp = value;
                this._requestTimestampSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool RequestTimestampSpecified {
            get {
                return this._requestTimestampSpecified;
            }
        }
    }

}

#pragma warning restore 1591

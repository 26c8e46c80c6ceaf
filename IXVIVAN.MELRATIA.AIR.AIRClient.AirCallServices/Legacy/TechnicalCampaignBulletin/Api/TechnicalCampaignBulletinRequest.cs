#pragma warning disable 1591

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.TechnicalCampaignBulletin.Api 
{
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ixvivan.com/score/technicalCampaignBulletin/v01.00.00")]
    [System.Xml.Serialization.XmlRootAttribute("technicalCampaignBulletinRequest", Namespace="http://www.ixvivan.com/score/technicalCampaignBulletin/v01.00.00")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score/technicalCampaignBulletin/v01.00.00")]
    public class TechnicalCampaignBulletinRequest {

        private TypeSchemaVersionReference _schemaRef;

        private TypeHstDealer _hstDealer;

        private long? _ossDealer;
        
        private bool _ossDealerSpecified;

        private string _languageCode;

        private string _subsidiaryID;

        private string _specialDefectCode;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="schemaRef", Namespace="http://www.ixvivan.com/score/technicalCampaignBulletin/v01.00.00")]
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

        [System.Xml.Serialization.XmlElementAttribute(ElementName="languageCode", Namespace="http://www.ixvivan.com/score/technicalCampaignBulletin/v01.00.00")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="languageCode")]
        public string LanguageCode {
            get {
                return this._languageCode;
            }
            set {
                this._languageCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="subsidiaryID", Namespace="http://www.ixvivan.com/score/technicalCampaignBulletin/v01.00.00")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="subsidiaryID")]
        public string SubsidiaryID {
            get {
                return this._subsidiaryID;
            }
            set {
                this._subsidiaryID = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="specialDefectCode", Namespace="http://www.ixvivan.com/score/technicalCampaignBulletin/v01.00.00")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="specialDefectCode")]
        public string SpecialDefectCode {
            get {
                return this._specialDefectCode;
            }
            set {
                this._specialDefectCode = value;
            }
        }
    }
}

#pragma warning restore 1591

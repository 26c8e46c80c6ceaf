#pragma warning disable 1591

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.TechnicalCampaignBulletin.Api 
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ixvivan.com/score/technicalCampaignBulletin/v01.00.00")]
    [System.Xml.Serialization.XmlRootAttribute("technicalCampaignBulletinResponse", Namespace="http://www.ixvivan.com/score/technicalCampaignBulletin/v01.00.00")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score/technicalCampaignBulletin/v01.00.00")]
    public class TechnicalCampaignBulletinResponse {

        private TypeSchemaVersionReference _schemaRef;

        private Bulletin _bulletin;

        private List<TypeError> _error;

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

        [System.Xml.Serialization.XmlElementAttribute(ElementName="bulletin", Namespace="http://www.ixvivan.com/score/technicalCampaignBulletin/v01.00.00")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="bulletin")]
        public Bulletin Bulletin {
            get {
                return this._bulletin;
            }
            set {
                this._bulletin = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="error", Namespace="http://www.ixvivan.com/score/technicalCampaignBulletin/v01.00.00")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="error")]
        public List<TypeError> Error {
            get {
                return this._error;
            }
            set {
                this._error = value;
            }
        }
    }
}

#pragma warning restore 1591

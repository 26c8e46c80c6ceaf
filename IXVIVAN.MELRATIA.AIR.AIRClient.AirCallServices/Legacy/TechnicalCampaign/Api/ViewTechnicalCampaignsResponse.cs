#pragma warning disable 1591

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.TechnicalCampaign.Api 
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ixvivan.com/score/technicalCampaign/v03.02.00")]
    [System.Xml.Serialization.XmlRootAttribute("viewTechnicalCampaignsResponse", Namespace="http://www.ixvivan.com/score/technicalCampaign/v03.02.00")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score/technicalCampaign/v03.02.00")]
    public class ViewTechnicalCampaignsResponse {
        
        private TypeSchemaVersionReference _schemaRef;

        private List<TypeError> _error;
        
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

        [System.Xml.Serialization.XmlElementAttribute(ElementName="error", Namespace="http://www.ixvivan.com/score/technicalCampaign/v03.02.00")]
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

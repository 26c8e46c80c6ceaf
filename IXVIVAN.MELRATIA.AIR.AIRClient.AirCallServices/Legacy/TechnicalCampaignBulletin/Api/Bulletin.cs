#pragma warning disable 1591

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.TechnicalCampaignBulletin.Api 
{
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00")]
    public class Bulletin {

        private string _contentType;

        private string _filename;

        private byte[] _content;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="contentType", Namespace="http://www.ixvivan.com/score/technicalCampaignBulletin/v01.00.00")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="contentType")]
        public string ContentType {
            get {
                return _contentType;
            }
            set {
                _contentType = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="filename", Namespace="http://www.ixvivan.com/score/technicalCampaignBulletin/v01.00.00")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="filename")]
        public string Filename {
            get {
                return _filename;
            }
            set {
                _filename = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="content", Namespace="http://www.ixvivan.com/score/technicalCampaignBulletin/v01.00.00")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="content")]
        public byte[] Content {
            get {
                return _content;
            }
            set {
                _content = value;
            }
        }
    }
}

#pragma warning restore 1591

#pragma warning disable 1591

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.TechnicalCampaignBulletin.Api 
{
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00")]
    public class EcuIdent {

        private int _ecuAddress;

        private int _ecuDiagnosticIndex;

        private int _ecuVariantIndex;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ecuAddress", Namespace="http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="ecuAddress")]
        public int EcuAddress {
            get {
                return this._ecuAddress;
            }
            set {
                this._ecuAddress = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ecuDiagnosticIndex", Namespace="http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="ecuDiagnosticIndex")]
        public int EcuDiagnosticIndex {
            get {
                return this._ecuDiagnosticIndex;
            }
            set {
                this._ecuDiagnosticIndex = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ecuVariantIndex", Namespace="http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="ecuVariantIndex")]
        public int EcuVariantIndex {
            get {
                return this._ecuVariantIndex;
            }
            set {
                this._ecuVariantIndex = value;
            }
        }
    }
}

#pragma warning restore 1591

#pragma warning disable 1591

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.TechnicalCampaignBulletin.Api 
{
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("typeChassisNumber", Namespace="http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00")]
    [System.Xml.Serialization.XmlInclude(typeof(TypeVin))]
    [System.Xml.Serialization.SoapTypeAttribute("typeChassisNumber", Namespace="http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00")]
    public class TypeChassisNumber {
        
        private string _vinShort;
        
        private string _vinLongPrefix;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="vinShort")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="vinShort")]
        public string VinShort {
            get {
                return this._vinShort;
            }
            set {
                this._vinShort = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="vinLongPrefix")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="vinLongPrefix")]
        public string VinLongPrefix {
            get {
                return this._vinLongPrefix;
            }
            set {
                this._vinLongPrefix = value;
            }
        }
    }
}

#pragma warning restore 1591

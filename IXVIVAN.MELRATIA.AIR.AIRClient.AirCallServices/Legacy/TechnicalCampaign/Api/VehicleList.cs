#pragma warning disable 1591

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.TechnicalCampaign.Api 
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ixvivan.com/score/technicalCampaign/v03.02.00")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score/technicalCampaign/v03.02.00")]
    public class VehicleList {
        
        private string _vin;
        
        private TypeVin _vehicleIdentification;
        
        private List<TypeTechnicalCampaign> _technicalCampaign;
        
        private List<TypeError> _error;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="vin")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="vin")]
        public string Vin
        {
            get { return _vin; }
            set { _vin = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="vehicleIdentification", Namespace="http://www.ixvivan.com/score/technicalCampaign/v03.02.00")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="vehicleIdentification")]
        public TypeVin VehicleIdentification {
            get {
                return _vehicleIdentification;
            }
            set {
                _vehicleIdentification = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="technicalCampaign", Namespace="http://www.ixvivan.com/score/technicalCampaign/v03.02.00")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="technicalCampaign")]
        public List<TypeTechnicalCampaign> TechnicalCampaign {
            get {
                return _technicalCampaign;
            }
            set {
                _technicalCampaign = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="error", Namespace="http://www.ixvivan.com/score/technicalCampaign/v03.02.00")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="error")]
        public List<TypeError> Error {
            get {
                return _error;
            }
            set {
                _error = value;
            }
        }
    }
}

#pragma warning restore 1591

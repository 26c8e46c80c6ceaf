namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.KeyHistory.Api {
    using System.Xml.Serialization;
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typeVehicleReference")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typeVehicleReference")]
    public class TypeVehicleReference {
        
        private string _vin;
        
        private string _numberPlate;
        
        private string _brand;
        
        private string _modelDesignation;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="vin", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="vin")]
        public string Vin {
            get {
                return this._vin;
            }
            set {
                this._vin = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="numberPlate", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="numberPlate")]
        public string NumberPlate {
            get {
                return this._numberPlate;
            }
            set {
                this._numberPlate = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="brand", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="brand")]
        public string Brand {
            get {
                return this._brand;
            }
            set {
                this._brand = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="modelDesignation", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="modelDesignation")]
        public string ModelDesignation {
            get {
                return this._modelDesignation;
            }
            set {
                this._modelDesignation = value;
            }
        }
    }
}

using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.Spoa.Api {
    [GeneratedCode("System.Xml", "4.0.30319.18058")]
    [Serializable]
    [SoapType(Namespace = "http://www.ixvivan.com/score", TypeName = "typeVehicleReference")]
    [XmlType(Namespace = "http://www.ixvivan.com/score", TypeName = "typeVehicleReference")]
    public class TypeVehicleReference {
        
        private string _vin;
        
        private string _numberPlate;

        private string _brand;

        private string _modelDesignation;
        
        [XmlElement(ElementName = "vin", Namespace = "http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "vin")]
        public string Vin {
            get {
                return this._vin;
            }
            set {
                this._vin = value;
            }
        }
        
        [XmlElement(ElementName = "numberPlate", Namespace = "http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "numberPlate")]
        public string NumberPlate {
            get {
                return this._numberPlate;
            }
            set {
                this._numberPlate = value;
            }
        }
        
        [XmlElement(ElementName = "brand", Namespace = "http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "brand")]
        public string Brand {
            get {
                return this._brand;
            }
            set {
                this._brand = value;
            }
        }
        
        [XmlElement(ElementName = "modelDesignation", Namespace = "http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "modelDesignation")]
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

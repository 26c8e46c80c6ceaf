using System.CodeDom.Compiler;
using System;
using System.Xml.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.OrderFBM.Api
{
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "typeQualifiedStatement")]
    [XmlIncludeAttribute(typeof(TypeWorkshopStatement))]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typeQualifiedStatement")]
    public class TypeQualifiedStatement {
        private TypeDefectObservation _observation;
        private TypeDefectLocation _location;
        private BackgroundList _backgroundList;
        private TypeDefectPosition _position;

        [XmlElementAttribute(ElementName = "observation", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="observation")]
        public TypeDefectObservation Observation {
            get {
                return _observation;
            }
            set {
                _observation = value;
            }
        }

        [XmlElementAttribute(ElementName = "location", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="location")]
        public TypeDefectLocation Location {
            get {
                return _location;
            }
            set {
                _location = value;
            }
        }

        [XmlElementAttribute(ElementName = "backgroundList", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="backgroundList")]
        public BackgroundList BackgroundList {
            get {
                return _backgroundList;
            }
            set {
                _backgroundList = value;
            }
        }

        [XmlElementAttribute(ElementName = "position", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="position")]
        public TypeDefectPosition Position {
            get {
                return _position;
            }
            set {
                _position = value;
            }
        }
    }
}

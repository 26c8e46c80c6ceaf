using System.CodeDom.Compiler;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.OrderFBM.Api
{
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "typePackageHeader")]
    [XmlIncludeAttribute(typeof(TypePackageWrite))]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typePackageHeader")]
    public class TypePackageHeader {
        private bool _isLumpSum;
        private bool _isLocal;
        private string _source;
        private string _additionalNotes;
        private string _packageNumber;
        private TypePackageType _packageType;
        private string _description;

        [XmlAttributeAttribute(AttributeName = "isLumpSum")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="isLumpSum")]
        public bool IsLumpSum {
            get {
                return _isLumpSum;
            }
            set {
                _isLumpSum = value;
            }
        }

        [XmlAttributeAttribute(AttributeName = "isLocal")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="isLocal")]
        public bool IsLocal {
            get {
                return _isLocal;
            }
            set {
                _isLocal = value;
            }
        }

        [XmlElementAttribute(ElementName = "source", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="source")]
        public string Source {
            get {
                return _source;
            }
            set {
                _source = value;
            }
        }

        [XmlElementAttribute(ElementName = "additionalNotes", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="additionalNotes")]
        public string AdditionalNotes {
            get {
                return _additionalNotes;
            }
            set {
                _additionalNotes = value;
            }
        }

        [XmlElementAttribute(ElementName = "packageNumber", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="packageNumber")]
        public string PackageNumber {
            get {
                return _packageNumber;
            }
            set {
                _packageNumber = value;
            }
        }

        [XmlElementAttribute(ElementName = "packageType", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="packageType")]
        public TypePackageType PackageType {
            get {
                return _packageType;
            }
            set {
                _packageType = value;
            }
        }

        [XmlIgnoreAttribute]
        [SoapIgnoreAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PackageTypeSpecified {
            get {
                return this._packageType != TypePackageType.NULL;
            }
        }

        [XmlElementAttribute(ElementName = "description", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="description")]
        public string Description {
            get {
                return _description;
            }
            set {
                _description = value;
            }
        }
    }
}

using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using System.ComponentModel;
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://air.melratia.ixvivan.com/catalog/v1", TypeName="navigationNode")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://air.melratia.ixvivan.com/catalog/v1", TypeName="navigationNode")]
    public class NavigationNode {
        
        private string _id;
        
        private string _number;
        
        private string _description;
        
        private NavigationNodeType _type;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="id", Namespace="http://air.melratia.ixvivan.com/catalog/v1")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="id")]
        public string Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="number", Namespace="http://air.melratia.ixvivan.com/catalog/v1")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="number")]
        public string Number {
            get {
                return this._number;
            }
            set {
                this._number = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="description", Namespace="http://air.melratia.ixvivan.com/catalog/v1")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="description")]
        public string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="type", Namespace="http://air.melratia.ixvivan.com/catalog/v1")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="type")]
        public NavigationNodeType Type {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool TypeSpecified {
            get {
                return ((NavigationNodeType) (this._type)) != ((NavigationNodeType)(0));
            }
        }
    }
}

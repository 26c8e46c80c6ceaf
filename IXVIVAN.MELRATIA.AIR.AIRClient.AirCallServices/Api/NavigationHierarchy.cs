using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using System.Collections.Generic;
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://air.melratia.ixvivan.com/catalog/v1", TypeName="navigationHierarchy")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://air.melratia.ixvivan.com/catalog/v1", TypeName="navigationHierarchy")]
    public class NavigationHierarchy {
        
        private System.Collections.Generic.List<NavigationNode> _currentPath;
        
        private System.Collections.Generic.List<NavigationNode> _nextLevel;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="currentPath", Namespace="http://air.melratia.ixvivan.com/catalog/v1")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="currentPath")]
        public System.Collections.Generic.List<NavigationNode> CurrentPath {
            get {
                return this._currentPath;
            }
            set {
                this._currentPath = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="nextLevel", Namespace="http://air.melratia.ixvivan.com/catalog/v1")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="nextLevel")]
        public System.Collections.Generic.List<NavigationNode> NextLevel {
            get {
                return this._nextLevel;
            }
            set {
                this._nextLevel = value;
            }
        }
    }
}

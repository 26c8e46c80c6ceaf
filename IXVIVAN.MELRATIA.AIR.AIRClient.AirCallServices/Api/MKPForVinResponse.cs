using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using System.Collections.Generic;
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://melratia.ixvivan.com/air", TypeName="")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://melratia.ixvivan.com/air", TypeName="")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melratia.ixvivan.com/air", ElementName="MKPForVinResponse")]
    public class MKPForVinResponse {
        
        private System.Collections.Generic.List<ServicePackageType> _servicePackageType;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="servicePackageType", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="servicePackageType")]
        public System.Collections.Generic.List<ServicePackageType> ServicePackageType {
            get {
                return this._servicePackageType;
            }
            set {
                this._servicePackageType = value;
            }
        }
    }
}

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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melratia.ixvivan.com/air", ElementName="MeasureOverviewResponse")]
    public class MeasureOverviewResponse {
        
        private System.Collections.Generic.List<Measure> _measures;

	private Paging _paging;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="measures", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="measures")]
        public System.Collections.Generic.List<Measure> Measures {
            get {
                return this._measures;
            }
            set {
                this._measures = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="paging", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="paging")]
        public Paging Paging {
            get {
                return this._paging;
            }
            set {
                this._paging = value;
            }
        }
    }
}

using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://melratia.ixvivan.com/air", TypeName="measure")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://melratia.ixvivan.com/air", TypeName="measure")]
    public class Measure {
        
        private string _id;
        
        private string _airKey;
        
        private string _kind;
        
        private string _number;
        
        private string _title;
        
        private System.Nullable<System.DateTime> _releaseDate;
        
        private bool _releaseDateSpecified;
        
        private string _description;
        
        private System.Collections.Generic.List<Cause> _causes;
        
        private System.Collections.Generic.List<Faultcode> _foundByFaultcodes;
        
        private System.Collections.Generic.List<CustomerComplaint> _foundByCustomerComplaints;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="id", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="id")]
        [System.ObsoleteAttribute("Use AirKey instead.", false)]
        public string Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="airKey", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="airKey")]
        public string AirKey {
            get {
                return this._airKey;
            }
            set {
                this._airKey = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="kind", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="kind")]
        public string Kind {
            get {
                return this._kind;
            }
            set {
                this._kind = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="number", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="number")]
        public string Number {
            get {
                return this._number;
            }
            set {
                this._number = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="title", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="title")]
        public string Title {
            get {
                return this._title;
            }
            set {
                this._title = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="releaseDate", Namespace="http://melratia.ixvivan.com/air", DataType="date")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="releaseDate", DataType="date")]
        public System.DateTime ReleaseDate {
            get {
                return this._releaseDate.GetValueOrDefault();
            }
            set {
                this._releaseDate = value;
                this._releaseDateSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ReleaseDateSpecified {
            get {
                return this._releaseDateSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="description", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="description")]
        public string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="causes", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="causes")]
        public System.Collections.Generic.List<Cause> Causes {
            get {
                return this._causes;
            }
            set {
                this._causes = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="foundByFaultcodes", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="foundByFaultcodes")]
        public System.Collections.Generic.List<Faultcode> FoundByFaultcodes {
            get {
                return this._foundByFaultcodes;
            }
            set {
                this._foundByFaultcodes = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="foundByCustomerComplaints", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="foundByCustomerComplaints")]
        public System.Collections.Generic.List<CustomerComplaint> FoundByCustomerComplaints {
            get {
                return this._foundByCustomerComplaints;
            }
            set {
                this._foundByCustomerComplaints = value;
            }
        }
    }
}

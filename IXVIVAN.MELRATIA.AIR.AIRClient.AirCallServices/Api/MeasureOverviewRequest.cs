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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://melratia.ixvivan.com/air", TypeName="")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://melratia.ixvivan.com/air", TypeName="")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melratia.ixvivan.com/air", ElementName="MeasureOverviewRequest")]
    public class MeasureOverviewRequest {
        
        private System.Nullable<long> _startRow;
        
        private bool _startRowSpecified;
	
	private System.Nullable<int> _fetchSize;
        
        private bool _fetchSizeSpecified;

	private string _vin;
        
        private string _language;
        
        private System.Collections.Generic.List<Faultcode> _faultcodes;

	private System.Collections.Generic.List<CustomerComplaint> _customerComplaints;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="startRow", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="startRow")]
        public long StartRow {
            get {
                return this._startRow.GetValueOrDefault();
            }
            set {
                this._startRow = value;
                this._startRowSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool StartRowSpecified {
            get {
                return this._startRowSpecified;
            }
            set {
                this._startRowSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="fetchSize", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="fetchSize")]
        public int FetchSize {
            get {
                return this._fetchSize.GetValueOrDefault();
            }
            set {
                this._fetchSize = value;
                this._fetchSizeSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool FetchSizeSpecified {
            get {
                return this._fetchSizeSpecified;
            }
            set {
                this._fetchSizeSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="vin", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="vin")]
        public string Vin {
            get {
                return this._vin;
            }
            set {
                this._vin = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="language", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="language")]
        public string Language {
            get {
                return this._language;
            }
            set {
                this._language = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="faultcodes", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="faultcodes")]
        public System.Collections.Generic.List<Faultcode> Faultcodes {
            get {
                return this._faultcodes;
            }
            set {
                this._faultcodes = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="customerComplaints", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="customerComplaints")]
        public System.Collections.Generic.List<CustomerComplaint> CustomerComplaints {
            get {
                return this._customerComplaints;
            }
            set {
                this._customerComplaints = value;
            }
        }
    }
}

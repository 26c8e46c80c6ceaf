using System;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api {
	using System.Xml.Serialization;
	[System.SerializableAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://melratia.ixvivan.com/air", TypeName="vfcObject")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="http://melratia.ixvivan.com/air", TypeName="vfcObject")]
	public class VfcObject {
		
		private Vfc _fok;
		
		private Vfc _fof;
		
		private Vfc _flf;
		
		private Vfc _flo;
		
		private Vfc _fa;
		
		private System.Collections.Generic.List<Vfc> _fbs;

		[System.Xml.Serialization.XmlElementAttribute(ElementName="fok", Namespace="http://melratia.ixvivan.com/air")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="fok")]
		public Vfc Fok {
			get {
				return this._fok;
			}
			set {
				this._fok = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="fof", Namespace="http://melratia.ixvivan.com/air")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="fof")]
		public Vfc Fof {
			get {
				return this._fof;
			}
			set {
				this._fof = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="flf", Namespace="http://melratia.ixvivan.com/air")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="flf")]
		public Vfc Flf {
			get {
				return this._flf;
			}
			set {
				this._flf = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="flo", Namespace="http://melratia.ixvivan.com/air")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="flo")]
		public Vfc Flo {
			get {
				return this._flo;
			}
			set {
				this._flo = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="fa", Namespace="http://melratia.ixvivan.com/air")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="fa")]
		public Vfc Fa {
			get {
				return this._fa;
			}
			set {
				this._fa = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="fbs", Namespace="http://melratia.ixvivan.com/air")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="fbs")]
		public System.Collections.Generic.List<Vfc> Fbs {
			get {
				return this._fbs;
			}
			set {
				this._fbs = value;
			}
		}
	}
}

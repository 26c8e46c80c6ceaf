using System;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api {
	using System.Xml.Serialization;
	[System.SerializableAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://melratia.ixvivan.com/air", TypeName="vfcEntry")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="http://melratia.ixvivan.com/air", TypeName="vfcEntry")]
	public class VfcEntry {
		
		private VfcType _type;
		
		private Vfc _code;

		[System.Xml.Serialization.XmlElementAttribute(ElementName="type", Namespace="http://melratia.ixvivan.com/air")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="type")]
		public VfcType Type {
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
				return (this._type != VfcType.NULL);
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName="code", Namespace="http://melratia.ixvivan.com/air")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="code")]
		public Vfc Code {
			get {
				return this._code;
			}
			set {
				this._code = value;
			}
		}
	}
}

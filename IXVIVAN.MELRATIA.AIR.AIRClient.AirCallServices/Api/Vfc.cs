using System;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api {
	using System.Xml.Serialization;
	[System.SerializableAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://melratia.ixvivan.com/air", TypeName="vfc")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="http://melratia.ixvivan.com/air", TypeName="vfc")]
	public class Vfc {
		
		private string _id;
		
		private string _text;

		[System.Xml.Serialization.XmlElementAttribute(ElementName="id", Namespace="http://melratia.ixvivan.com/air")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="id")]
		public string Id {
			get {
				return this._id;
			}
			set {
				this._id = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="text", Namespace="http://melratia.ixvivan.com/air")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="text")]
		public string Text {
			get {
				return this._text;
			}
			set {
				this._text = value;
			}
		}
	}
}

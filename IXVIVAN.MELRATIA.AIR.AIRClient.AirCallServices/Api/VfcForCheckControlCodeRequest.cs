using System;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api {
	using System.Xml.Serialization;
	[System.SerializableAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://air.melratia.ixvivan.com/commercial/v2")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://air.melratia.ixvivan.com/commercial/v2", ElementName="VfcForCheckControlCodeRequest")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="http://air.melratia.ixvivan.com/commercial/v2")]
	public class VfcForCheckControlCodeRequest {
		
		private System.Collections.Generic.List<string> _checkControlCodes;

		[System.Xml.Serialization.XmlElementAttribute(ElementName="checkControlCodes", Namespace="http://air.melratia.ixvivan.com/commercial/v2")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="checkControlCodes")]
		public System.Collections.Generic.List<string> CheckControlCodes {
			get {
				return this._checkControlCodes;
			}
			set {
				this._checkControlCodes = value;
			}
		}
	}
}

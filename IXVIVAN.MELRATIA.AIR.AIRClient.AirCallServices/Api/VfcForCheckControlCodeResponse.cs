using System;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api {
	using System.Xml.Serialization;
	[System.SerializableAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://air.melratia.ixvivan.com/commercial/v2")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://air.melratia.ixvivan.com/commercial/v2", ElementName="VfcForCheckControlCodeResponse")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="http://air.melratia.ixvivan.com/commercial/v2")]
	public class VfcForCheckControlCodeResponse {
		
		private System.Collections.Generic.List<CheckControlCodeWithVfcs> _checkControlCodeWithVfcs;

		[System.Xml.Serialization.XmlElementAttribute(ElementName="checkControlCodeWithVfcs", Namespace="http://air.melratia.ixvivan.com/commercial/v2")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="checkControlCodeWithVfcs")]
		public System.Collections.Generic.List<CheckControlCodeWithVfcs> CheckControlCodeWithVfcs {
			get {
				return this._checkControlCodeWithVfcs;
			}
			set {
				this._checkControlCodeWithVfcs = value;
			}
		}
	}
}

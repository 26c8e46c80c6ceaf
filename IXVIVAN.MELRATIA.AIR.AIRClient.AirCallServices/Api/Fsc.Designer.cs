namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://air.melratia.ixvivan.com/commercial/v2", TypeName="fsc")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="http://air.melratia.ixvivan.com/commercial/v2", TypeName="fsc")]
	public class Fsc {
		
		private Swid _swid;
		
		private System.DateTime? _validUntil;

		[System.Xml.Serialization.XmlElementAttribute(ElementName="swid", Namespace="http://air.melratia.ixvivan.com/commercial/v2")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="swid")]
		public Swid Swid {
			get {
				return this._swid;
			}
			set {
				this._swid = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="validUntil", Namespace="http://air.melratia.ixvivan.com/commercial/v2", DataType="date")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="validUntil", DataType="date")]
		public System.DateTime ValidUntil {
			get {
				return this._validUntil.GetValueOrDefault();
			}
			set {
				this._validUntil = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.Xml.Serialization.SoapIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool ValidUntilSpecified {
			get {
				return this._validUntil.HasValue;
			}
		}
	}
}

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://melratia.ixvivan.com/air", TypeName="faultcode")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="http://melratia.ixvivan.com/air", TypeName="faultcode")]
	public class Faultcode {
		
		private string _code;
		
		private FaultcodeTextType _type;
		
		private string _id;

		[System.Xml.Serialization.XmlElementAttribute(ElementName="code", Namespace="http://melratia.ixvivan.com/air")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="code")]
		public string Code {
			get {
				return this._code;
			}
			set {
				this._code = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="type", Namespace="http://melratia.ixvivan.com/air")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="type")]
		public FaultcodeTextType Type {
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
				return (_type != FaultcodeTextType.NULL);
			}
			set {
				if ((value == false)) {
					this._type = FaultcodeTextType.NULL;
				}
			}
		}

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
	}
}

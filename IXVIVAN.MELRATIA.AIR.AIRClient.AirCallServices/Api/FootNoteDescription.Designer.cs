namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://melratia.ixvivan.com/air", TypeName="")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="http://melratia.ixvivan.com/air", TypeName="")]
	public class FootNoteDescription {
		
		private string _footNoteID;
		
		private string _value;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="footNoteID")]
		[System.Xml.Serialization.SoapAttributeAttribute(AttributeName="footNoteID")]
		public string FootNoteID {
			get {
				return this._footNoteID;
			}
			set {
				this._footNoteID = value;
			}
		}
		
		[System.Xml.Serialization.XmlTextAttribute()]
		public string Value {
			get {
				return this._value;
			}
			set {
				this._value = value;
			}
		}
	}
}

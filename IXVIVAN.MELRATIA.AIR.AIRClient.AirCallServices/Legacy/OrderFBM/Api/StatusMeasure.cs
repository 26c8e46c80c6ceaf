namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.OrderFBM.Api
{
	// An XML representation of message element 'StatusMeasure'.
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
	public class StatusMeasure
	{
		private string _code;
		private System.Collections.Generic.List<Message> _message;
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "code")]
		[System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "code")]
		public string Code
		{
			get { return _code; }
			set { _code = value; }
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName = "message", Namespace = "http://www.ixvivan.com/score")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "message")]
		public System.Collections.Generic.List<Message> Message
		{
			get { return _message; }
			set { _message = value; }
		}
	}
}

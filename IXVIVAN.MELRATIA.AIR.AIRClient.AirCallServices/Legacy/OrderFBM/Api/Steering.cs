namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.OrderFBM.Api
{
	// An XML representation of message element 'Steering'.
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
	public class Steering
	{
		private string _code;
		private string _description;
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "code")]
		[System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "code")]
		public string Code
		{
			get { return _code; }
			set { _code = value; }
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName = "description", Namespace = "http://www.ixvivan.com/score")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "description")]
		public string Description
		{
			get { return _description; }
			set { _description = value; }
		}
	}
}

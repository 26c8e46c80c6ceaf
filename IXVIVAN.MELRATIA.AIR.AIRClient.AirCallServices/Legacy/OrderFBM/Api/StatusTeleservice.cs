namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.OrderFBM.Api
{
	// An XML representation of message element 'StatusTeleservice'.
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
	public class StatusTeleservice : DescriptionType
	{
		private string _code;
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "code")]
		[System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "code")]
		public string Code
		{
			get { return _code; }
			set { _code = value; }
		}
	}
}

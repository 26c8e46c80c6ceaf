namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.OrderFBM.Api
{
	// An XML representation of message element 'SpecialDefectCode'.
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
	public class SpecialDefectCode
	{
		private string _number;
		private string _description;
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "number", Namespace = "http://www.ixvivan.com/score")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "number")]
		public string Number
		{
			get { return _number; }
			set { _number = value; }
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

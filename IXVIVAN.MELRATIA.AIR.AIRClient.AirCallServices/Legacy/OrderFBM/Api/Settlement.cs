namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.OrderFBM.Api
{
	// An XML representation of message element 'Settlement'.
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
	public class Settlement
	{
		private TypeSplitPartner _costUnit;
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "costUnit", Namespace = "http://www.ixvivan.com/score")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "costUnit")]
		public TypeSplitPartner CostUnit
		{
			get { return _costUnit; }
			set { _costUnit = value; }
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.Xml.Serialization.SoapIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool CostUnitSpecified
		{
			get { return _costUnit != 0; }
		}
	}
}

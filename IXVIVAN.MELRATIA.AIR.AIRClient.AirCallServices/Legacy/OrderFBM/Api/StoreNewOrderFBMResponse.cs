namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.OrderFBM.Api
{
	// An XML representation of message type 'storeNewOrderFBMResponse'.
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
	[System.Xml.Serialization.XmlRootAttribute(ElementName = "storeNewOrderFBMResponse", Namespace = "http://www.ixvivan.com/score")]
	public class StoreNewOrderFBMResponse
	{
		private TypeSchemaVersionReference _schemaRef;
		private System.Collections.Generic.List<TypeError> _error;
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "schemaRef", Namespace = "http://www.ixvivan.com/score")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "schemaRef")]
		public TypeSchemaVersionReference SchemaRef
		{
			get { return _schemaRef; }
			set { _schemaRef = value; }
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName = "error", Namespace = "http://www.ixvivan.com/score")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "error")]
		public System.Collections.Generic.List<TypeError> Error
		{
			get { return _error; }
			set { _error = value; }
		}
	}
}

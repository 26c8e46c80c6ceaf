namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.OrderFBM.Api
{
	// An XML representation of message type 'storeNewOrderFBM'.
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
	[System.Xml.Serialization.XmlRootAttribute(ElementName = "storeNewOrderFBM", Namespace = "http://www.ixvivan.com/score")]
	public class StoreNewOrderFBM
	{
		private TypeSchemaVersionReference _schemaRef;
		private string _languageCode;
		private TypeOrderBaseWrite _orderBase;
		private System.Nullable<System.DateTime> _synchronizerTimestamp;
		private bool _synchronizerTimestampSpecified;
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "schemaRef", Namespace = "http://www.ixvivan.com/score")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "schemaRef")]
		public TypeSchemaVersionReference SchemaRef
		{
			get { return _schemaRef; }
			set { _schemaRef = value; }
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName = "languageCode", Namespace = "http://www.ixvivan.com/score")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "languageCode")]
		public string LanguageCode
		{
			get { return _languageCode; }
			set { _languageCode = value; }
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName = "orderBase", Namespace = "http://www.ixvivan.com/score")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "orderBase")]
		public TypeOrderBaseWrite OrderBase
		{
			get { return _orderBase; }
			set { _orderBase = value; }
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName = "synchronizerTimestamp", Namespace = "http://www.ixvivan.com/score")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "synchronizerTimestamp")]
		public System.DateTime SynchronizerTimestamp
		{
			get { return _synchronizerTimestamp.GetValueOrDefault(); }
			set
			{
				_synchronizerTimestamp = value;
				_synchronizerTimestampSpecified = true;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.Xml.Serialization.SoapIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool SynchronizerTimestampSpecified
		{
			get { return _synchronizerTimestampSpecified; }
		}
	}
}

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.OrderFBM.Api
{
	// An XML representation of message element 'Sid3Lights'.
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
	public class Sid3Lights
	{
		private System.Nullable<short> _green;
		private bool _greenSpecified;
		private System.Nullable<short> _yellow;
		private bool _yellowSpecified;
		private System.Nullable<short> _red;
		private bool _redSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "green")]
		[System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "green")]
		public short Green
		{
			get { return _green.GetValueOrDefault(); }
			set
			{
				_green = value;
				_greenSpecified = true;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.Xml.Serialization.SoapIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool GreenSpecified
		{
			get { return _greenSpecified; }
			set { _greenSpecified = value; }
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "yellow")]
		[System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "yellow")]
		public short Yellow
		{
			get { return _yellow.GetValueOrDefault(); }
			set
			{
				_yellow = value;
				_yellowSpecified = true;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.Xml.Serialization.SoapIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool YellowSpecified
		{
			get { return _yellowSpecified; }
			set { _yellowSpecified = value; }
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "red")]
		[System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "red")]
		public short Red
		{
			get { return _red.GetValueOrDefault(); }
			set
			{
				_red = value;
				_redSpecified = true;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.Xml.Serialization.SoapIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool RedSpecified
		{
			get { return _redSpecified; }
			set { _redSpecified = value; }
		}
	}
}

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.OrderFBM.Api
{
	// An XML representation of message element 'ServiceIntervalDisplay'.
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
	public class ServiceIntervalDisplay
	{
		private string _code;
		private TypeUnitValue _remainingDistance;
		private Sid3Lights _sid3Lights;
		private System.Nullable<int> _siaVersion;
		private bool _siaVersionSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "code")]
		[System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "code")]
		public string Code
		{
			get { return _code; }
			set { _code = value; }
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName = "remainingDistance", Namespace = "http://www.ixvivan.com/score")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "remainingDistance")]
		public TypeUnitValue RemainingDistance
		{
			get { return _remainingDistance; }
			set { _remainingDistance = value; }
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName = "sid3Lights", Namespace = "http://www.ixvivan.com/score")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "sid3Lights")]
		public Sid3Lights Sid3Lights
		{
			get { return _sid3Lights; }
			set { _sid3Lights = value; }
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName = "siaVersion", Namespace = "http://www.ixvivan.com/score")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "siaVersion")]
		public int SiaVersion
		{
			get { return _siaVersion.GetValueOrDefault(); }
			set
			{
				_siaVersion = value;
				_siaVersionSpecified = true;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.Xml.Serialization.SoapIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool SiaVersionSpecified
		{
			get { return _siaVersionSpecified; }
			set { _siaVersionSpecified = value; }
		}
	}
}

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.OrderFBM.Api
{
	// An XML representation of message element 'ServiceInformation'.
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
	public class ServiceInformation
	{
		private string _serviceDataType;
		private string _genkiVersion;
		private string _ksdVersion;
		private TimeLine _timeLine;
		private ServiceIntervalDisplay _serviceIntervalDisplay;
		private TypeJobListWrite _jobList;
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "serviceDataType")]
		[System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "serviceDataType")]
		public string ServiceDataType
		{
			get { return _serviceDataType; }
			set { _serviceDataType = value; }
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "genkiVersion")]
		[System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "genkiVersion")]
		public string GenkiVersion
		{
			get { return _genkiVersion; }
			set { _genkiVersion = value; }
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "ksdVersion")]
		[System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "ksdVersion")]
		public string KsdVersion
		{
			get { return _ksdVersion; }
			set { _ksdVersion = value; }
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName = "timeLine", Namespace = "http://www.ixvivan.com/score")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "timeLine")]
		public TimeLine TimeLine
		{
			get { return _timeLine; }
			set { _timeLine = value; }
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName = "serviceIntervalDisplay", Namespace = "http://www.ixvivan.com/score")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "serviceIntervalDisplay")]
		public ServiceIntervalDisplay ServiceIntervalDisplay
		{
			get { return _serviceIntervalDisplay; }
			set { _serviceIntervalDisplay = value; }
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName = "jobList", Namespace = "http://www.ixvivan.com/score")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "jobList")]
		public TypeJobListWrite JobList
		{
			get { return _jobList; }
			set { _jobList = value; }
		}
	}
}

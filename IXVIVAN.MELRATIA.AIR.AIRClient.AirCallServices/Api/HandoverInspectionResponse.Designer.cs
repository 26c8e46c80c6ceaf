namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://melratia.ixvivan.com/air", TypeName="")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="http://melratia.ixvivan.com/air", TypeName="")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://melratia.ixvivan.com/air", ElementName="HandoverInspectionResponse")]
	public class HandoverInspectionResponse {
		
		private ServiceReportType _serviceReport;

		[System.Xml.Serialization.XmlElementAttribute(ElementName="serviceReport", Namespace="http://melratia.ixvivan.com/air")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="serviceReport")]
		public ServiceReportType ServiceReport {
			get {
				return this._serviceReport;
			}
			set {
				this._serviceReport = value;
			}
		}
	}
}

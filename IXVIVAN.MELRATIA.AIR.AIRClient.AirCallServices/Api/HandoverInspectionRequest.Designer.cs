namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://melratia.ixvivan.com/air", TypeName="")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="http://melratia.ixvivan.com/air", TypeName="")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://melratia.ixvivan.com/air", ElementName="HandoverInspectionRequest")]
	public class HandoverInspectionRequest {
		
		private TypeChassisNumber _vehicleIdentification;
		
		private string _language;

		[System.Xml.Serialization.XmlElementAttribute(ElementName="vehicleIdentification", Namespace="http://melratia.ixvivan.com/air")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="vehicleIdentification")]
		public TypeChassisNumber VehicleIdentification {
			get {
				return this._vehicleIdentification;
			}
			set {
				this._vehicleIdentification = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="language", Namespace="http://melratia.ixvivan.com/air")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="language")]
		public string Language {
			get {
				return this._language;
			}
			set {
				this._language = value;
			}
		}
	}
}

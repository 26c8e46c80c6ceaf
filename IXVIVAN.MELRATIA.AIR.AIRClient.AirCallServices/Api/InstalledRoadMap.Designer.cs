namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://melratia.ixvivan.com/air", TypeName="")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="http://melratia.ixvivan.com/air", TypeName="")]
	public class InstalledRoadMap {
		
		private RoadMap _roadMap;
		
		private System.DateTime? _installDate;

		[System.Xml.Serialization.XmlElementAttribute(ElementName="roadMap", Namespace="http://air.melratia.ixvivan.com/commercial/v2")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="roadMap")]
		public RoadMap RoadMap {
			get {
				return this._roadMap;
			}
			set {
				this._roadMap = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="installDate", Namespace="http://air.melratia.ixvivan.com/commercial/v2", DataType="date")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="installDate", DataType="date")]
		public System.DateTime InstallDate {
			get {
				return this._installDate.GetValueOrDefault();
			}
			set {
				this._installDate = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.Xml.Serialization.SoapIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool InstallDateSpecified {
			get {
				return this._installDate.HasValue;
			}
		}
	}
}

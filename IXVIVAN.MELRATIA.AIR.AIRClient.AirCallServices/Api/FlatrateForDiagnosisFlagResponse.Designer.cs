namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://melratia.ixvivan.com/air", TypeName="")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="http://melratia.ixvivan.com/air", TypeName="")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://melratia.ixvivan.com/air", ElementName="FlatrateForDiagnosisFlagResponse")]
	public class FlatrateForDiagnosisFlagResponse {
		
		private System.Collections.Generic.List<Flatrate> _flatrates;
		
		private Paging _paging;

		[System.Xml.Serialization.XmlElementAttribute(ElementName="flatrates", Namespace="http://melratia.ixvivan.com/air")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="flatrates")]
		public System.Collections.Generic.List<Flatrate> Flatrates {
			get {
				return this._flatrates;
			}
			set {
				this._flatrates = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="paging", Namespace="http://melratia.ixvivan.com/air")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="paging")]
		public Paging Paging {
			get {
				return this._paging;
			}
			set {
				this._paging = value;
			}
		}
	}
}

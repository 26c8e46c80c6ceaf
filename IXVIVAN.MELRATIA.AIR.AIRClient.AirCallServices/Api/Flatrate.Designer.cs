namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://melratia.ixvivan.com/air", TypeName="flatrate")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="http://melratia.ixvivan.com/air", TypeName="flatrate")]
	public class Flatrate : WorkItem {
		
		private string _groupId;

		[System.Xml.Serialization.XmlElementAttribute(ElementName="groupId", Namespace="http://melratia.ixvivan.com/air")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="groupId")]
		public string GroupId {
			get {
				return this._groupId;
			}
			set {
				this._groupId = value;
			}
		}
		
		private string _flatRateUnitKind;

		[System.Xml.Serialization.XmlElementAttribute(ElementName="flatRateUnitKind", Namespace="http://melratia.ixvivan.com/air")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="flatRateUnitKind")]
		public string FlatRateUnitKind {
			get {
				return this._flatRateUnitKind;
			}
			set {
				this._flatRateUnitKind = value;
			}
		}
	}
}

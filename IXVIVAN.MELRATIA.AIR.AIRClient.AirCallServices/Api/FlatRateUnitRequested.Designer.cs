namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://melratia.ixvivan.com/air", TypeName="")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="http://melratia.ixvivan.com/air", TypeName="")]
	public class FlatRateUnitRequested {
		
		private string _flatRateUnitNumber;
		
		private bool _coveredByBSI;

		[System.Xml.Serialization.XmlElementAttribute(ElementName="flatRateUnitNumber", Namespace="http://melratia.ixvivan.com/air")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="flatRateUnitNumber")]
		public string FlatRateUnitNumber {
			get {
				return this._flatRateUnitNumber;
			}
			set {
				this._flatRateUnitNumber = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="coveredByBSI", Namespace="http://melratia.ixvivan.com/air")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="coveredByBSI")]
		public bool CoveredByBSI {
			get {
				return this._coveredByBSI;
			}
			set {
				this._coveredByBSI = value;
			}
		}
	}
}

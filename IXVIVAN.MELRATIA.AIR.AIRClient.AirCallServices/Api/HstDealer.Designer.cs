namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://air.melratia.ixvivan.com/basic/v1", TypeName="hstDealer")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="http://air.melratia.ixvivan.com/basic/v1", TypeName="hstDealer")]
	public class HstDealer {
		
		private string _warrantyDealerNumber;
		
		private string _distributionPartnerNumber;
		
		private string _outletNumber;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="warrantyDealerNumber")]
		[System.Xml.Serialization.SoapAttributeAttribute(AttributeName="warrantyDealerNumber")]
		public string WarrantyDealerNumber {
			get {
				return this._warrantyDealerNumber;
			}
			set {
				this._warrantyDealerNumber = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="distributionPartnerNumber")]
		[System.Xml.Serialization.SoapAttributeAttribute(AttributeName="distributionPartnerNumber")]
		public string DistributionPartnerNumber {
			get {
				return this._distributionPartnerNumber;
			}
			set {
				this._distributionPartnerNumber = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="outletNumber")]
		[System.Xml.Serialization.SoapAttributeAttribute(AttributeName="outletNumber")]
		public string OutletNumber {
			get {
				return this._outletNumber;
			}
			set {
				this._outletNumber = value;
			}
		}
	}
}

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://air.melratia.ixvivan.com/commercial/v2", TypeName="FlatRateUnit")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="http://air.melratia.ixvivan.com/commercial/v2", TypeName="FlatRateUnit")]
	public class FlatRateUnit : MaintenanceSchedulePosition {
		
		private string _number;
		
		private string _title;
		
		private int _value;
		
		private bool _isPackage;

		[System.Xml.Serialization.XmlElementAttribute(ElementName="number", Namespace="http://air.melratia.ixvivan.com/commercial/v2")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="number")]
		public string Number {
			get {
				return this._number;
			}
			set {
				this._number = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="title", Namespace="http://air.melratia.ixvivan.com/commercial/v2")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="title")]
		public string Title {
			get {
				return this._title;
			}
			set {
				this._title = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="value", Namespace="http://air.melratia.ixvivan.com/commercial/v2")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="value")]
		public int Value {
			get {
				return this._value;
			}
			set {
				this._value = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="isPackage", Namespace="http://air.melratia.ixvivan.com/commercial/v2")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="isPackage")]
		public bool IsPackage {
			get {
				return this._isPackage;
			}
			set {
				this._isPackage = value;
			}
		}
	}
}

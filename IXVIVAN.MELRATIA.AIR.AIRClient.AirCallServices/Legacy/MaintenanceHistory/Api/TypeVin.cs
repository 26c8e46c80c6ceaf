namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.MaintenanceHistory.Api
{
    using System;
    using System.Xml.Serialization;


	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00", TypeName="typeVin")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00", TypeName="typeVin")]
	[System.SerializableAttribute()]
	public class TypeVin : TypeChassisNumber {
		
		private TypeInputIndicator _inputIndicator;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "inputIndicator")]
		[System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "inputIndicator")]
		public TypeInputIndicator InputIndicator {
			get {
				return this._inputIndicator;
			}
			set {
				this._inputIndicator = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.Xml.Serialization.SoapIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool InputIndicatorSpecified {
			get {
				return (this._inputIndicator != TypeInputIndicator.NULL);
			}
			set {
				if ((value == false)) {
					this._inputIndicator = TypeInputIndicator.NULL;
				}
			}
		}
	}
}

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.MaintenanceHistory.Api
{
	using System;
	using System.Xml.Serialization;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00", TypeName = "typeUnitValue")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00", TypeName = "typeUnitValue")]
	[System.SerializableAttribute()]
	public class TypeUnitValue {
		
		private string _units;
		
		private string _unitsInDisplayFormat;
		
		private string _valueInDisplayFormat;
		
		private System.Nullable<decimal> _value;
		private bool _valueSpecified;		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "units")]
		[System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "units")]
		public string Units {
			get {
				return this._units;
			}
			set {
				this._units = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "unitsInDisplayFormat")]
		[System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "unitsInDisplayFormat")]
		public string UnitsInDisplayFormat {
			get {
				return this._unitsInDisplayFormat;
			}
			set {
				this._unitsInDisplayFormat = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "valueInDisplayFormat")]
		[System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "valueInDisplayFormat")]
		public string ValueInDisplayFormat {
			get {
				return this._valueInDisplayFormat;
			}
			set {
				this._valueInDisplayFormat = value;
			}
		}
		
		[System.Xml.Serialization.XmlTextAttribute()]
		public decimal Value {
			get {
				return this._value.GetValueOrDefault();
			}
			set {
				this._value = value;
				this._valueSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.Xml.Serialization.SoapIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool ValueSpecified {
			get {
				return this._valueSpecified;
			}
			set {
				this._valueSpecified = value;
			}
		}
	}
}

using System;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api {
	using System.Xml.Serialization;
	[System.SerializableAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Flatrate))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(CatalogFlatrate))]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://melratia.ixvivan.com/air", TypeName="workItem")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="http://melratia.ixvivan.com/air", TypeName="workItem")]
	public class WorkItem {
		
		private string _airKey;
		
		private string _number;
		
		private FlatrateDiagnosisFlag _diagnosisFlag;
		
		private FlatrateType _type;
		
		private string _description;
		
		private string _extendedDescription;

		private bool _isWorktime;

		private System.Nullable<int> _flatrateUnit;

		private bool _flatrateUnitSpecified;

		private System.Nullable<int> _setupValue;

		private bool _setupValueSpecified;

		private PaintInfo _paintInfo;

		[System.Xml.Serialization.XmlElementAttribute(ElementName="airKey", Namespace="http://melratia.ixvivan.com/air")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="airKey")]
		public string AirKey {
			get {
				return this._airKey;
			}
			set {
				this._airKey = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="number", Namespace="http://melratia.ixvivan.com/air")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="number")]
		public string Number {
			get {
				return this._number;
			}
			set {
				this._number = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="diagnosisFlag", Namespace="http://melratia.ixvivan.com/air")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="diagnosisFlag")]
		public FlatrateDiagnosisFlag DiagnosisFlag {
			get {
				return this._diagnosisFlag;
			}
			set {
				this._diagnosisFlag = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.Xml.Serialization.SoapIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool DiagnosisFlagSpecified {
			get {
				return (this._diagnosisFlag != FlatrateDiagnosisFlag.NULL);
			}
			set {
				if ((value == false)) {
					this._diagnosisFlag = FlatrateDiagnosisFlag.NULL;
				}
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName="type", Namespace="http://melratia.ixvivan.com/air")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="type")]
		public FlatrateType Type {
			get {
				return this._type;
			}
			set {
				this._type = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.Xml.Serialization.SoapIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool TypeSpecified {
			get {
				return (this._type != FlatrateType.NULL);
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName="description", Namespace="http://melratia.ixvivan.com/air")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="description")]
		public string Description {
			get {
				return this._description;
			}
			set {
				this._description = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="extendedDescription", Namespace="http://melratia.ixvivan.com/air")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="extendedDescription")]
		public string ExtendedDescription {
			get {
				return this._extendedDescription;
			}
			set {
				this._extendedDescription = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="isWorktime", Namespace="http://melratia.ixvivan.com/air")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="isWorktime")]
		public bool IsWorktime {
			get {
				return this._isWorktime;
			}
			set {
				this._isWorktime = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="flatrateUnit", Namespace="http://melratia.ixvivan.com/air")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="flatrateUnit")]
		public int FlatrateUnit {
			get {
                if ((this._flatrateUnit == null))
                {
                    return default(int);
                }
                return this._flatrateUnit.Value;
			}
			set {
				this._flatrateUnit = value;
				this._flatrateUnitSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.Xml.Serialization.SoapIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool FlatrateUnitSpecified {
			get {
				return this._flatrateUnitSpecified;
			}
			set {
				this._flatrateUnitSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="setupValue", Namespace="http://melratia.ixvivan.com/air")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="setupValue")]
		public int SetupValue {
			get {
                if ((this._setupValue == null))
                {
                    return default(int);
                }
                return this._setupValue.Value;
			}
			set {
				this._setupValue = value;
				this._setupValueSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.Xml.Serialization.SoapIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool SetupValueSpecified {
			get {
				return this._setupValueSpecified;
			}
			set {
				this._setupValueSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName="paintInfo", Namespace="http://melratia.ixvivan.com/air")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="paintInfo")]
		public PaintInfo PaintInfo {
			get {
				return this._paintInfo;
			}
			set {
				this._paintInfo = value;
			}
		}
	}
}

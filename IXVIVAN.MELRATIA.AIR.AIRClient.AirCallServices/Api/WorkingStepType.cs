using System;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api {
	using System.Xml.Serialization;
	[System.SerializableAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://melratia.ixvivan.com/air", TypeName="workingStepType")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="http://melratia.ixvivan.com/air", TypeName="workingStepType")]
	public class WorkingStepType {
		
		private string _footNoteIDRef;
		
		private string _content;

		private System.Collections.Generic.List<SubStepType> _subStep;

		private TypeUnitValue _oilQuantity;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="footNoteIDRef")]
		[System.Xml.Serialization.SoapAttributeAttribute(AttributeName="footNoteIDRef")]
		public string FootNoteIDRef {
			get {
				return this._footNoteIDRef;
			}
			set {
				this._footNoteIDRef = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="content", Namespace="http://melratia.ixvivan.com/air")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="content")]
		public string Content {
			get {
				return this._content;
			}
			set {
				this._content = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName="subStep", Namespace="http://melratia.ixvivan.com/air")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="subStep")]
		public System.Collections.Generic.List<SubStepType> SubStep {
			get {
				return this._subStep;
			}
			set {
				this._subStep = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="oilQuantity", Namespace="http://melratia.ixvivan.com/air")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="oilQuantity")]
		public TypeUnitValue OilQuantity {
			get {
				return this._oilQuantity;
			}
			set {
				this._oilQuantity = value;
			}
		}
	}
}

using System;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api {
	using System.Xml.Serialization;
	[System.SerializableAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://melratia.ixvivan.com/air", TypeName="workingAreaType")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="http://melratia.ixvivan.com/air", TypeName="workingAreaType")]
	public class WorkingAreaType {
		
		private string _content;
		
		private string _awPos;

		private System.Collections.Generic.List<WorkingStepType> _workingStep;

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
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="awPos", Namespace="http://melratia.ixvivan.com/air")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="awPos")]
		public string AwPos {
			get {
				return this._awPos;
			}
			set {
				this._awPos = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName="workingStep", Namespace="http://melratia.ixvivan.com/air")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="workingStep")]
		public System.Collections.Generic.List<WorkingStepType> WorkingStep {
			get {
				return this._workingStep;
			}
			set {
				this._workingStep = value;
			}
		}
	}
}

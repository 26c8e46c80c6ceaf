using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [SerializableAttribute()]
    [XmlTypeAttribute(TypeName = "subStepType", Namespace = "http://melratia.ixvivan.com/air")]
    [SoapTypeAttribute(TypeName = "subStepType", Namespace = "http://melratia.ixvivan.com/air")]
    public class SubStepType
    {
        private string _footNoteIDRef;

        private string _content;

        /// <remarks/>
        [XmlAttributeAttribute(AttributeName = "footNoteIDRef")]
        [SoapAttributeAttribute(AttributeName = "footNoteIDRef")]
        public string FootNoteIDRef
        {
            get
            {
                return this._footNoteIDRef;
            }
            set
            {
                this._footNoteIDRef = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(ElementName = "content", Namespace = "http://melratia.ixvivan.com/air")]
        [SoapElementAttribute(ElementName = "content")]
        public string Content
        {
            get
            {
                return this._content;
            }
            set
            {
                this._content = value;
            }
        }
    }
}

#pragma warning restore 1591

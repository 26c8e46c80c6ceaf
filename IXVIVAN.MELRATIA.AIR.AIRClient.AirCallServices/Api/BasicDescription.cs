using System;
using System.Xml;
using System.Xml.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
    [Serializable()]
    [XmlType(Namespace="http://air.melratia.ixvivan.com/basic/v1", TypeName="basicDescription")]
    [SoapType(Namespace = "http://air.melratia.ixvivan.com/basic/v1", TypeName = "basicDescription")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    public partial class BasicDescription
    {
        private string languageField;
        
        private string valueField;
        
		[XmlAttribute(AttributeName = "language")]
        [SoapAttribute(AttributeName = "language")]
        public string Language
        {
            get
            {
                return this.languageField;
            }
            set
            {
                this.languageField = value;
            }
        }
        
        [XmlText()]
        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }
}

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.OrderFBM.Api
{
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="http://www.ixvivan.com/score", TypeName="")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ixvivan.com/score", ElementName="cancelOrderFBMResponse")]
    [System.Xml.Serialization.SoapType(Namespace="http://www.ixvivan.com/score", TypeName="")]
    public class CancelOrderFBMResponse
    {
        
        private TypeSchemaVersionReference _schemaRef;
        
        private List<TypeError> _error;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="schemaRef", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="schemaRef")]
        public TypeSchemaVersionReference SchemaRef
        {
            get
            {
                return this._schemaRef;
            }
            set
            {
                this._schemaRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="error", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="error")]
        public List<TypeError> Error
        {
            get
            {
                return this._error;
            }
            set
            {
                this._error = value;
            }
        }
    }
}

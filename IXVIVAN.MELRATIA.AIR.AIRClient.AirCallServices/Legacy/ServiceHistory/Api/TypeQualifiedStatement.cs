namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.ServiceHistory.Api
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="http://www.ixvivan.com/SAM", TypeName="typeQualifiedStatement")]
    [System.Xml.Serialization.SoapType(Namespace="http://www.ixvivan.com/SAM", TypeName="typeQualifiedStatement")]
    [System.Xml.Serialization.XmlInclude(typeof(TypeWorkshopStatement))]
    public class TypeQualifiedStatement
    {
        
        private TypeDefectObservation _observation;
        
        private TypeDefectLocation _location;
        
        private BackgroundList _backgroundList;
        
        private TypeDefectPosition _position;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="observation", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="observation")]
        public TypeDefectObservation Observation
        {
            get
            {
                return this._observation;
            }
            set
            {
                this._observation = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="location", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="location")]
        public TypeDefectLocation Location
        {
            get
            {
                return this._location;
            }
            set
            {
                this._location = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="backgroundList", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="backgroundList")]
        public BackgroundList BackgroundList
        {
            get
            {
                return this._backgroundList;
            }
            set
            {
                this._backgroundList = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="position", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="position")]
        public TypeDefectPosition Position
        {
            get
            {
                return this._position;
            }
            set
            {
                this._position = value;
            }
        }
    }
}

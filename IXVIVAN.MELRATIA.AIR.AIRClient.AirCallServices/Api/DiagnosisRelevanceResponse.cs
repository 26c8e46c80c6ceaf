namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://melratia.ixvivan.com/air")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://melratia.ixvivan.com/air")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melratia.ixvivan.com/air", ElementName="DiagnosisRelevanceResponse")]
    public class DiagnosisRelevanceResponse
    {

        private DiagnosisRelevanceType _diagnosisRelevance;

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="diagnosisRelevance")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="diagnosisRelevance", Namespace="http://melratia.ixvivan.com/air")]
        public DiagnosisRelevanceType DiagnosisRelevance
        {
            get { return _diagnosisRelevance; }
            set { _diagnosisRelevance = value; }
        }
    }
}

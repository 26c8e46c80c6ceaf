namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://melratia.ixvivan.com/air")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://melratia.ixvivan.com/air")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melratia.ixvivan.com/air", ElementName="ServiceCheckListResponse")]
    public class ServiceCheckListResponse
    {

        private ServiceReportType _serviceReport;

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="serviceReport")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="serviceReport", Namespace="http://melratia.ixvivan.com/air")]
        public ServiceReportType ServiceReport
        {
            get { return _serviceReport; }
            set { _serviceReport = value; }
        }
    }
}

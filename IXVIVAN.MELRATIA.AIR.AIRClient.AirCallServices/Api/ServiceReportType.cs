using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [SerializableAttribute()]
    [XmlTypeAttribute(TypeName = "serviceReportType", Namespace = "http://melratia.ixvivan.com/air")]
    [SoapTypeAttribute(TypeName = "serviceReportType", Namespace = "http://melratia.ixvivan.com/air")]
    public class ServiceReportType
    {
        private string _airKey;

        private List<WorkingAreaType> _workingArea;

        private List<FootNoteDescription> _footNoteDescription;

        /// <remarks/>
        [XmlElementAttribute(ElementName = "airKey", Namespace = "http://melratia.ixvivan.com/air")]
        [SoapElementAttribute(ElementName = "airKey")]
        public string AirKey
        {
            get
            {
                return this._airKey;
            }
            set
            {
                this._airKey = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(ElementName = "workingArea", Namespace = "http://melratia.ixvivan.com/air")]
        [SoapElementAttribute(ElementName = "workingArea")]
        public List<WorkingAreaType> WorkingArea
        {
            get
            {
                return this._workingArea;
            }
            set
            {
                this._workingArea = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(ElementName = "footNoteDescription", Namespace = "http://melratia.ixvivan.com/air")]
        [SoapElementAttribute(ElementName = "footNoteDescription")]
        public List<FootNoteDescription> FootNoteDescription
        {
            get
            {
                return this._footNoteDescription;
            }
            set
            {
                this._footNoteDescription = value;
            }
        }
    }
}

#pragma warning restore 1591

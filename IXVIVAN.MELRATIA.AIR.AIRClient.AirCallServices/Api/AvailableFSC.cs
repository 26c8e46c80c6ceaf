using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
    [Serializable()]
    [XmlType(Namespace="http://melratia.ixvivan.com/air")]
    [SoapType(Namespace = "http://melratia.ixvivan.com/air")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    public partial class AvailableFSC
    {
        private Fsc fscField;
        
        private List<RoadMapUpdate> includedUpdateField;
        
        private List<RoadMapUpdateWithCosts> additionalUpdateField;
        
		[XmlElement(ElementName = "fsc", Namespace = "http://air.melratia.ixvivan.com/commercial/v2")]
        [SoapElement(ElementName = "fsc")]
        public Fsc Fsc
        {
            get
            {
                return this.fscField;
            }
            set
            {
                this.fscField = value;
            }
        }

        [XmlElement(ElementName = "includedUpdate", Namespace = "http://air.melratia.ixvivan.com/commercial/v2")]
        [SoapElement(ElementName = "includedUpdate")]
        public List<RoadMapUpdate> IncludedUpdate
        {
            get
            {
                return this.includedUpdateField;
            }
            set
            {
                this.includedUpdateField = value;
            }
        }
        
        [XmlElement(ElementName = "additionalUpdate", Namespace = "http://air.melratia.ixvivan.com/commercial/v2")]
        [SoapElement(ElementName = "additionalUpdate")]
        public List<RoadMapUpdateWithCosts> AdditionalUpdate
        {
            get
            {
                return this.additionalUpdateField;
            }
            set
            {
                this.additionalUpdateField = value;
            }
        }
    }
}

using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
    [Serializable()]
    [XmlType(Namespace="http://air.melratia.ixvivan.com/serviceInformation/v2")]
    [SoapType(Namespace = "http://air.melratia.ixvivan.com/serviceInformation/v2")]
    [XmlRoot("BookableBsiContractsResponse", Namespace = "http://air.melratia.ixvivan.com/serviceInformation/v2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    public partial class BookableBsiContractsResponse
    {
        private List<Contracts> contractsField;
        
		[XmlElement(ElementName = "contracts", Namespace = "http://air.melratia.ixvivan.com/serviceInformation/v2")]
        [SoapElement(ElementName = "contracts")]
        public List<Contracts> Contracts
        {
            get
            {
                return this.contractsField;
            }
            set
            {
                this.contractsField = value;
            }
        }
    }
}

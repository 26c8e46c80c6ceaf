/*
 * Serializable health-check notice with a title, message, measure and list of DssLinks, written
 * under an empty data-contract namespace; EmitDefaultValue = false omits any member that is null,
 * so absent fields never appear as empty elements.
 */
using System.Runtime.Serialization;
using IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects;
using System.Collections.Generic;
using IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects.Util;

namespace IXVIVAN.MELRATIA.Puk.Decentral.HealthCheckData
{
    [DataContract(Namespace = "")]
    public class HealthCheckMessage
    {
        [DataMember(EmitDefaultValue = false)]
        public string Title { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string Message { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string Measure { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public IList<string> DssLinks {get;set;}
    }
}

using System.Runtime.Serialization;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects.HealthCheckData
{
    /// <summary>
    /// One entry of the IPS service status list.
    /// </summary>
    [DataContract(Namespace = "")]
    public class MelratiaServiceDetailedStatusForList
    {
        [DataMember]
        public MelratiaServiceStatusDetail StatusDetail { get; set; }
    }
}

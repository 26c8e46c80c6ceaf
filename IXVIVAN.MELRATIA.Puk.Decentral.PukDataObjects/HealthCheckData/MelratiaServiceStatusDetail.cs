using System.Runtime.Serialization;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects.HealthCheckData
{
    /// <summary>
    /// Detailed state of one service of the IPS.
    /// </summary>
    [DataContract(Namespace = "")]
    public enum MelratiaServiceStatusDetail
    {
        [EnumMember]
        OK,
        [EnumMember]
        Update_Available
    }
}

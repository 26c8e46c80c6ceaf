/*
 * Maintenance history input indicator: K and M go on the wire by name, and the unset 0 as
 * "__NULL__".
 */
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.MaintenanceHistory.Api {
    using System.Xml.Serialization;

    public enum TypeInputIndicator {
        [XmlEnum(Name="__NULL__")]
        [SoapEnum(Name="__NULL__")]
        @NULL = 0,
        K = 1,
        M = 2,
    }
}

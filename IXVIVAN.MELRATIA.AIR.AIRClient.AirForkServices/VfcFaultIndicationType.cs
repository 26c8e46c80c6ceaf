/*
 * Two fault-indication kinds; EnumMember without a Value makes data contracts use the member
 * names, not the Description strings, and FO_K is the default value 0.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirForkServices
{
    public enum VfcFaultIndicationType
    {
        [EnumMember]
        [Description("F_OK")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "str", Justification = "Because i only have the documentation to hand XD")]
        FO_K, // (entstanden, gespeichert) "I"

        [EnumMember]
        [Description("F_F")]
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "F_F", Justification = "Because i only have the documentation to hand XD")]
        FO_F // (entsanden, derzeit anliegend) "F"
    }
}

/*
 * Distance unit and input indicator for the service package calls. They have the same members,
 * numbers and wire names as TypeDistanceUnit in the shared Api namespace and the
 * TypeInputIndicator copies elsewhere, with NULL at 0 written as "__NULL__".
 */
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.ServicePackageBase.Api {
    using System.Xml.Serialization;

    public enum TypeDistanceUnit {
        [XmlEnum(Name="__NULL__")]
        [SoapEnum(Name="__NULL__")]
        @NULL = 0,
        [XmlEnum(Name="km")]
        [SoapEnum(Name="km")]
        KM = 1,
        [XmlEnum(Name="miles")]
        [SoapEnum(Name="miles")]
        MILES = 2,
    }

    public enum TypeInputIndicator {
        [XmlEnum(Name="__NULL__")]
        [SoapEnum(Name="__NULL__")]
        @NULL = 0,
        K = 1,
        M = 2,
    }

}

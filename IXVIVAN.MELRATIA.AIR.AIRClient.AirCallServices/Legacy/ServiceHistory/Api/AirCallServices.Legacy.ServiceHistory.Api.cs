/*
 * Enumerations for the service history calls, each written under its XmlEnum/SoapEnum name or
 * member identifier, with NULL at 0 as "__NULL__". The defect enums repeat the OrderFBM ones with
 * the same numbers. InputIndicatorType has the same K and M members as the TypeInputIndicator
 * enums elsewhere under a different type name.
 */
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.ServiceHistory.Api {
    using System.Xml.Serialization;

    public enum EnumDefectBackground {
        [XmlEnum(Name="__NULL__")]
        [SoapEnum(Name="__NULL__")]
        @NULL = 0,
        FB = 1,
    }

    public enum EnumDefectLocation {
        [XmlEnum(Name="__NULL__")]
        [SoapEnum(Name="__NULL__")]
        @NULL = 0,
        FO_K = 1,
        FO_F = 2,
        FO_R = 3,
    }

    public enum EnumDefectObservation {
        [XmlEnum(Name="__NULL__")]
        [SoapEnum(Name="__NULL__")]
        @NULL = 0,
        FA = 1,
    }

    public enum EnumDefectPosition {
        [XmlEnum(Name="__NULL__")]
        [SoapEnum(Name="__NULL__")]
        @NULL = 0,
        FL_F = 1,
        FL_O = 2,
    }

    public enum InputIndicatorType {
        [XmlEnum(Name="__NULL__")]
        [SoapEnum(Name="__NULL__")]
        @NULL = 0,
        K = 1,
        M = 2,
    }

    /// <summary>
    /// CHECKED_WORKSHOP exists only in this status set, and the numbers differ from the OrderFBM
    /// set. INVOICED is 4 here and 6 there, so statuses must be matched by name.
    /// </summary>
    public enum TypeSynchronizedStatus {
        [XmlEnum(Name="__NULL__")]
        [SoapEnum(Name="__NULL__")]
        @NULL = 0,
        [XmlEnum(Name="created")]
        [SoapEnum(Name="created")]
        CREATED = 1,
        [XmlEnum(Name="confirmedCustomer")]
        [SoapEnum(Name="confirmedCustomer")]
        CONFIRMED_CUSTOMER = 2,
        [XmlEnum(Name="checkedWorkshop")]
        [SoapEnum(Name="checkedWorkshop")]
        CHECKED_WORKSHOP = 3,
        [XmlEnum(Name="invoiced")]
        [SoapEnum(Name="invoiced")]
        INVOICED = 4,
        [XmlEnum(Name="cancelled")]
        [SoapEnum(Name="cancelled")]
        CANCELLED = 5,
    }
}

/*
 * Enumerations shared by the call services, each mapped to the text written when a value goes out
 * or comes in as XML or SOAP. A member with an XmlEnum/SoapEnum name is written as that name. A
 * member without one is written as its own identifier, so renaming such a member changes the wire
 * text. Every enum puts NULL at 0, the default of an unset field, and writes it as "__NULL__", so
 * a field never assigned still serializes as that marker.
 */
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api {
    using System.Xml.Serialization;

    /// <summary>
    /// Same members and numbers as TypePackageType below, so a cast between the two keeps the
    /// meaning.
    /// </summary>
    public enum PackageType {
        [XmlEnum(Name="__NULL__")]
        [SoapEnum(Name="__NULL__")]
        @NULL = 0,
        SRP = 1,
        SIP = 2,
        GRP = 3,
        VLP = 4,

        MKP = 5,
    }

    public enum PaintVariety {
        [XmlEnum(Name="__NULL__")]
        [SoapEnum(Name="__NULL__")]
        @NULL = 0,
        [XmlEnum(Name="metallic")]
        [SoapEnum(Name="metallic")]
        METALLIC = 1,

        [XmlEnum(Name="solid")]
        [SoapEnum(Name="solid")]
        SOLID = 2,
    }

    public enum RepairOverviewRequestType {
        [XmlEnum(Name="__NULL__")]
        [SoapEnum(Name="__NULL__")]
        @NULL = 0,
        [XmlEnum(Name="commercial")]
        [SoapEnum(Name="commercial")]
        COMMERCIAL = 1,
        [XmlEnum(Name="bte")]
        [SoapEnum(Name="bte")]
        BTE = 2,
        [XmlEnum(Name="commercialAndBte")]
        [SoapEnum(Name="commercialAndBte")]
        COMMERCIAL_AND_BTE = 3,
    }

    public enum ReplacementFlag {
        [XmlEnum(Name="__NULL__")]
        [SoapEnum(Name="__NULL__")]
        @NULL = 0,
        /// <summary>
        /// None of these members has a wire name, so each goes out in upper case with underscores,
        /// for example WITH_NEXT_PART_NUMBER.
        /// </summary>
        WITH_NEXT_PART_NUMBER = 1,
        OUT_OF_STOCK = 2,
        OPTIONAL = 3,
        BOTH_SIDES = 4,
    }

    public enum ServiceType {
        [XmlEnum(Name="__NULL__")]
        [SoapEnum(Name="__NULL__")]
        @NULL = 0,
        CBS = 1,
        SIA = 2,
        OTHER = 3,
        DYNAMIC = 4,
        STATIC = 5,
    }

    public enum Steering {
        [XmlEnum(Name="__NULL__")]
        [SoapEnum(Name="__NULL__")]
        @NULL = 0,
        R = 1,
        L = 2,
    }

    /// <summary>
    /// KM and MILES use the same numbers here as in TypeUnit, so a cast from this enum to TypeUnit
    /// keeps the unit. The reverse only works for values 0 to 2, since LITER and later have no
    /// match here.
    /// </summary>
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

    /// <summary>
    /// The legacy namespaces declare their own TypePackageType with twelve members and other
    /// numbers. GRP is 3 here and 4 there, so a cast would map this GRP to their MRP; convert by
    /// name instead.
    /// </summary>
    public enum TypePackageType {
        [XmlEnum(Name="__NULL__")]
        [SoapEnum(Name="__NULL__")]
        @NULL = 0,
        SRP = 1,

        SIP = 2,

        GRP = 3,

        VLP = 4,

        MKP = 5,
    }

    public enum TypeUnit {
        [XmlEnum(Name="__NULL__")]
        [SoapEnum(Name="__NULL__")]
        @NULL = 0,
        [XmlEnum(Name="km")]
        [SoapEnum(Name="km")]
        KM = 1,
        [XmlEnum(Name="miles")]
        [SoapEnum(Name="miles")]
        MILES = 2,
        [XmlEnum(Name="liter")]
        [SoapEnum(Name="liter")]
        LITER = 3,
        [XmlEnum(Name="flatRateUnit")]
        [SoapEnum(Name="flatRateUnit")]
        FLAT_RATE_UNIT = 4,
        [XmlEnum(Name="pieces")]
        [SoapEnum(Name="pieces")]
        PIECES = 5,
        [XmlEnum(Name="month")]
        [SoapEnum(Name="month")]
        MONTH = 6,
    }

    public enum Urgency {
        [XmlEnum(Name="__NULL__")]
        [SoapEnum(Name="__NULL__")]
        @NULL = 0,
        NOW = 1,

        SOON = 2,

        LATER_OR_NEVER = 3,
    }

    public enum VehicleBrand {
        [XmlEnum(Name="__NULL__")]
        [SoapEnum(Name="__NULL__")]
        @NULL = 0,
        IXVIVAN = 1,
        MOT = 2,
        MINI = 3,
        RR = 4,
        /// <summary>
        /// The wire text contains a space, "IXVIVAN i", so it does not match the member name.
        /// </summary>
        [XmlEnum("IXVIVAN i")]
        [SoapEnum("IXVIVAN i")]
        IXVIVAN_I = 5,
        ZINORO = 6,
    }

    public enum VehicleType {
        [XmlEnum(Name="__NULL__")]
        [SoapEnum(Name="__NULL__")]
        @NULL = 0,
        CAR = 1,
        MOTORCYCLE = 2,
    }
    
    /// <summary>
    /// These names match the OrderFBM and ServiceHistory defect enums, but the numbers do not. FA
    /// is 3 here and 1 in EnumDefectObservation, so values must be matched by name. FO_R has no
    /// counterpart here.
    /// </summary>
    public enum VfcType {
        [XmlEnum(Name="__NULL__")]
        [SoapEnum(Name="__NULL__")]
        @NULL = 0,
        FO_K = 1,
        FO_F = 2,
        FA = 3,
        FL_F = 4,
        FL_O = 5,
        FB = 6,
    }
}

/*
 * Enumerations for the key history calls. Each value is written under its XmlEnum/SoapEnum name
 * or, without one, under its member identifier, and NULL at 0 is written as "__NULL__".
 */
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.KeyHistory.Api {
    using System.Xml.Serialization;

    public enum TypeData {
        [XmlEnum(Name="__NULL__")]
        [SoapEnum(Name="__NULL__")]
        @NULL = 0,
        [XmlEnum(Name="string")]
        [SoapEnum(Name="string")]
        STRING = 1,
        [XmlEnum(Name="number")]
        [SoapEnum(Name="number")]
        NUMBER = 2,
        [XmlEnum(Name="decimal")]
        [SoapEnum(Name="decimal")]
        DECIMAL = 3,
        [XmlEnum(Name="date")]
        [SoapEnum(Name="date")]
        DATE = 4,
        [XmlEnum(Name="boolean")]
        [SoapEnum(Name="boolean")]
        BOOLEAN = 5,
    }
    
    public enum TypeInputIndicator {
        [XmlEnum(Name="__NULL__")]
        [SoapEnum(Name="__NULL__")]
        @NULL = 0,
        K = 1,
        M = 2,
    }
    
    public enum TypeOrderType {
        [XmlEnum(Name="__NULL__")]
        [SoapEnum(Name="__NULL__")]
        @NULL = 0,
        [XmlEnum(Name="order")]
        [SoapEnum(Name="order")]
        ORDER = 1,
        [XmlEnum(Name="preorder")]
        [SoapEnum(Name="preorder")]
        PREORDER = 2,
    }
    
    /// <summary>
    /// Twelve package types, numbered differently from the five-member TypePackageType in the
    /// shared Api namespace. MKP is 10 here and 5 there, so a value crossing between the two needs
    /// a name match, not a cast.
    /// </summary>
    public enum TypePackageType {
        [XmlEnum(Name="__NULL__")]
        [SoapEnum(Name="__NULL__")]
        @NULL = 0,
        SRP = 1,

        SIP = 2,

        MRP = 3,

        GRP = 4,

        VLP = 5,

        CCP = 6,

        TCP = 7,

        PAP = 8,

        DLP = 9,

        MKP = 10,

        COL = 11,

        ACP = 12,
    }
}

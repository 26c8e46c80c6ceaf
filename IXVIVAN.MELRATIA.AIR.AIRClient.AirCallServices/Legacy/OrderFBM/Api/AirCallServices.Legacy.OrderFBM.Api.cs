/*
 * Enumerations for the order calls, each written under its XmlEnum/SoapEnum name or member
 * identifier, with NULL at 0 as "__NULL__". The four defect enums split among themselves the codes
 * that VfcType in the shared Api namespace holds in one. Each defect enum numbers from 1, so a
 * code such as FL_O has a different number here than in VfcType. Several enums repeat ones in the
 * other legacy namespaces, but each copy is a distinct type, so a value only passes between them
 * by conversion.
 */
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.OrderFBM.Api {
    using System.Xml.Serialization;

    public enum EnumDefectBackground {
        [XmlEnum(Name="__NULL__")]
        [SoapEnum(Name="__NULL__")]
        @NULL = 0,
        FB = 1,
    }
    
    /// <summary>
    /// FO_R exists only here and in the ServiceHistory copy. VfcType has no FO_R, so a location of
    /// FO_R has no VfcType counterpart by name.
    /// </summary>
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
    /// This matches KeyHistory's TypePackageType member for member and number for number, so a cast
    /// between the two keeps the meaning.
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

        //IT1017316: ACP needs to be supported as packageType
        ACP = 12,
    }
    
    /// <summary>
    /// Wire names are capitalised words, and SERVICE_INCLUSIVE is written with a space, "Service
    /// Inclusive". Incoming text must match that case and spacing exactly to be read back.
    /// </summary>
    public enum TypeSplitPartner {
        [XmlEnum(Name="__NULL__")]
        [SoapEnum(Name="__NULL__")]
        @NULL = 0,
        [XmlEnum(Name="Warranty")]
        [SoapEnum(Name="Warranty")]
        WARRANTY = 1,
        [XmlEnum(Name="Dealer")]
        [SoapEnum(Name="Dealer")]
        DEALER = 2,
        [XmlEnum(Name="Customer")]
        [SoapEnum(Name="Customer")]
        CUSTOMER = 3,
        [XmlEnum(Name="Leasing")]
        [SoapEnum(Name="Leasing")]
        LEASING = 4,
        [XmlEnum(Name="Insurance")]
        [SoapEnum(Name="Insurance")]
        INSURANCE = 5,
        [XmlEnum("Service Inclusive")]
        [SoapEnum("Service Inclusive")]
        SERVICE_INCLUSIVE = 6,
    }
    
    /// <summary>
    /// Numbers differ from the ServiceHistory TypeSynchronizedStatus. CREATED is 2 here and 1
    /// there, so casting this CREATED gives CONFIRMED_CUSTOMER there; convert by name.
    /// FINISHED_WORKSHOP, WORK_IN_PROGRESS and UPDATED_INVOICE have no counterpart there.
    /// </summary>
    public enum TypeSynchronizedStatus {
        [XmlEnum(Name="__NULL__")]
        [SoapEnum(Name="__NULL__")]
        @NULL = 0,
        [XmlEnum(Name="confirmedCustomer")]
        [SoapEnum(Name="confirmedCustomer")]
        CONFIRMED_CUSTOMER = 1,
        [XmlEnum(Name="created")]
        [SoapEnum(Name="created")]
        CREATED = 2,
        [XmlEnum(Name="finishedWorkshop")]
        [SoapEnum(Name="finishedWorkshop")]
        FINISHED_WORKSHOP = 3,
        [XmlEnum(Name="cancelled")]
        [SoapEnum(Name="cancelled")]
        CANCELLED = 4,
        [XmlEnum(Name="workInProgress")]
        [SoapEnum(Name="workInProgress")]
        WORK_IN_PROGRESS = 5,
        [XmlEnum(Name="invoiced")]
        [SoapEnum(Name="invoiced")]
        INVOICED = 6,
        [XmlEnum(Name="updatedInvoice")]
        [SoapEnum(Name="updatedInvoice")]
        UPDATED_INVOICE = 7,
    }
}

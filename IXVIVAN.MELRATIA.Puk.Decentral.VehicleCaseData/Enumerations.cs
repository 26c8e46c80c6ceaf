/*
 * Enumerations used by the vehicle case data types. All of them except OdometerUnit are marked
 * [Serializable] and [DataContract] and put [EnumMember] on each member, so data contract
 * serialization writes them by member name. Three of them (MeasureSource, DiagnosisRelevance,
 * StoreToMasterResult) set an empty contract namespace; the others use the default one.
 */
using System.Runtime.Serialization;

namespace IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData
{
    [System.Serializable]
    [DataContract(Name="MeasureSource", Namespace="")]
    internal enum MeasureSource
    {
        [EnumMember]
        None = 0,
        [EnumMember]
        VFC = 1,
        [EnumMember]
        DTC = 2
    }

    /// <summary>
    /// Unlike the other enums here, OdometerUnit has no serialization attributes, and its member
    /// names are lowercase, so their text form is exactly "km" and "miles".
    /// </summary>
    internal enum OdometerUnit
    {
        km = 0,
        miles = 1
    }

    [System.Serializable]
    [DataContract]
    internal enum VehicleType
    {
        [EnumMember]
        Motorcycle = 0,
        [EnumMember]
        Car = 1
    }

    [System.Serializable]
    [DataContract(Name="DiagnosisRelevance", Namespace="")]
    public enum DiagnosisRelevance
    {
        /// <summary>
        /// NoInfo (0) and None (1) are separate states: 0 is the default of an unassigned enum
        /// field, so a value that was never set reads as NoInfo, not None.
        /// </summary>
        [EnumMember]
        NoInfo = 0,
        [EnumMember]
        None = 1,
        [EnumMember]
        Optional = 2,
        [EnumMember]
        Mandatory = 3
    }

    [System.Serializable]
    [DataContract]
    internal enum PositionType
    {
        [EnumMember]
        None = 0,
        [EnumMember]
        FlatRateUnit = 1,
        [EnumMember]
        Part = 2,
        [EnumMember]
        CatalogPackage = 3,
        [EnumMember]
        Sublet = 4
    }

    [System.Serializable]
    [DataContract]
    internal enum VehicleIdentifiedBy
    {
        [EnumMember]
        IdentifiedByExternalVin = 0,
        [EnumMember]
        IdentifiedByReadoutVin = 1
    }

    [System.Serializable]
    [DataContract]
    internal enum WorkState
    {
        [EnumMember]
        FurtherActionNecessary = 0,
        [EnumMember]
        Completed = 1
    }

    [System.Serializable]
    [DataContract(Name = "StoreToMasterResult", Namespace = "")]
    public enum StoreToMasterResult
    {
        /// <summary>
        /// None is 0 and is therefore the value of an unassigned field; NotTransmitted (2) and
        /// NonTransmittable (3) are distinct outcomes.
        /// </summary>
        [EnumMember]
        None = 0,
        [EnumMember]
        Transmitted = 1,
        [EnumMember]
        NotTransmitted = 2,
        [EnumMember]
        NonTransmittable = 3,
    }

    [System.Serializable]
    [DataContract]
    internal enum DtcFaultCodeType
    {
        /// <summary>
        /// No explicit values, so the compiler numbers Ecu 0, Virtual 1 and Accumulated 2;
        /// inserting a member before another shifts every later number.
        /// </summary>
        [EnumMember]
        Ecu,
        [EnumMember]
        Virtual,
        [EnumMember]
        Accumulated
    }

    [System.Serializable]
    [DataContract]
    public enum FbmTransferState
    {
        /// <summary>
        /// Implicit numbering starts at 0, so Unknown is the default and Error is 4; the trailing
        /// comma after Error adds no member.
        /// </summary>
        [EnumMember]
        Unknown,
        [EnumMember]
        WaitingForTransfer,
        [EnumMember]
        Transferring,
        [EnumMember]
        Successful,
        [EnumMember]
        Error,
    }
}

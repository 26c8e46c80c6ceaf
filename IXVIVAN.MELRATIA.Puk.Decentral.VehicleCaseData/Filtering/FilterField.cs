/*
 * Lists the vehicle case header fields that a field filter can target, with explicit values from 0
 * to 29.
 */
namespace IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData.Filtering
{
    /// <summary>
    /// The fields of the vehicle case header that can be filtered.
    /// </summary>
    public enum FilterField
    {
        /// <summary>
        /// FilterFieldMapping turns each member into a column name, which is usually the same text
        /// as the member name, with VehicleCaseId and Country as exceptions.
        /// </summary>
        VehicleCaseId = 0,
        Vin17 = 1,
        CreatorOutlet = 2,
        Brand = 3,
        VehicleType = 4,
        SeriesModel = 5,
        EngineeringSeries = 6,
        BodyType = 7,
        MotorTypeCode = 8,
        GearboxNumber = 9,
        Steering = 10,
        ModelYear = 11,
        ModelMonth = 12,
        TypeCode = 13,
        WorkState = 14,
        LastModified = 15,
        PowerTrain = 16,
        Transmission = 17,
        Drive = 18,
        SalesDesignation = 19,
        Country = 20,
        CountryOfAssembly = 21,
        VehicleBaseVersion = 22,
        StoreToMasterResult = 23,
        Flexfield = 24,
        VehicleCommunication = 25,
        TransferState = 26,
        StartDate = 27,
        DateOfFastaRead = 28,
        DistanceOfFastaRead = 29
    }
}

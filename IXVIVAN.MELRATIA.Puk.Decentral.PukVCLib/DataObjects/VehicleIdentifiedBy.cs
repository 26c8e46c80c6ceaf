namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.DataObjects
{
    /// <summary>
    /// Tells which VIN source is reported with the transferred package; IdentifiedByExternalVin (0)
    /// is the default.
    /// </summary>
    public enum VehicleIdentifiedBy
    {
        /// <summary>
        /// WASP Package will be transfered with status 'identfied by the vin given by external system'.
        /// </summary>
        IdentifiedByExternalVin,
        /// <summary>
        /// WASP Package will be transfered with status 'identified by the vin read out from the car'.
        /// </summary>
        IdentifiedByReadoutVin
    }
}

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.DataObjects
{
    /// <summary>
    /// Vehicle type (car, motorcycle)
    /// </summary>
    public enum VehicleType
    {
        /// <summary>
        /// Unknown is 0, so a vehicle type never set reads as Unknown.
        /// </summary>
        Unknown,
        Motorcycle,
        Car,
    }
}

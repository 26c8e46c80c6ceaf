namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon
{
    /// <summary>
    /// This interface provides a method to check if imperial mileage unit should be used  
    /// </summary>
    public interface IMileageUnitResolver
    {
        /// <summary>
        /// Lets callers choose the mileage display unit without depending on settings storage.
        /// </summary>
        bool UseImperialMileageUnit();
    }
}

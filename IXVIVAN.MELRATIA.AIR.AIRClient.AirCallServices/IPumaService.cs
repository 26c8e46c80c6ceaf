namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices
{
    /// <summary>
    /// Holds only the measure overview call besides the shared IAirCallService members.
    /// </summary>
    public interface IPumaService : IAirCallService
    {
        /// <summary>
        /// Returns measures overview for a given request.
        /// </summary>
        Api.MeasureOverviewResponse GetMeasureOverview(Api.MeasureOverviewRequest request);
    }
}

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.DataObjects
{
    /// <summary>
    ///   A position (part, flat rate unit, package, sublet) of a job.
    /// </summary>
    public class PositionInfo
    {
        public string PositionId { get; internal set; }
        public string PositionNumber { get; internal set; }
        public PositionType PositionType { get; internal set; }
        public string Description { get; internal set; }
        public bool TcFlag { get; internal set; }
    }
}

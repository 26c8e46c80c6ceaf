namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.DataObjects
{
    /// <summary>
    ///   A value with its unit, also in display format.
    /// </summary>
    public class ValueAndUnit
    {
        public decimal Value { get; internal set; }
        public string Units { get; internal set; }
        public string ValueInDisplayFormat { get; internal set; }
        public string UnitsInDisplayFormat { get; internal set; }
    }
}

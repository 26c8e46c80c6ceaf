/*
 * Holds one diagnostic trouble code record; apart from the strings, every property is nullable, so
 * null marks a value never set.
 */
namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.DataObjects
{
    /// <summary>
    ///   A diagnostic trouble code.
    /// </summary>
    public class DTC
    {
        public string Guid { get; set; }
        public long? ID { get; set; }
        public DtcFaultCodeType? FaultCodeType { get; set; }
        public string ExtendedCode { get; set; }
        public bool? UsageInDiagnosticProcess { get; set; }
        public bool? IsDisabledByUser { get; set; }
    }
}

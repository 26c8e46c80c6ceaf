/*
 * Plain engine identification record: every value, power class and fuel type included, is free
 * text, and nothing here checks its format or range.
 */
namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.DataObjects
{
    /// <summary>
    ///   Engine identification (Motor-Kennzeichnung).
    /// </summary>
    public class Engine
    {
        public string Model { get; set; }
        public string EngineNumber { get; set; }
        public string FittingPosition { get; set; }
        public string PowerClass { get; set; }
        public string Technique { get; set; }
        public string Revision { get; set; }
        public string FuelType { get; set; }
    }
}

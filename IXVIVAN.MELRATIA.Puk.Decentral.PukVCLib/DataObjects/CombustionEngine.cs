namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.DataObjects
{
    public class CombustionEngine : Engine, System.ICloneable
    {
        public string CubicCapacity { get; set; } // Zylinderhubraum

        /// <summary>
        /// Clone of an CombustionEngine
        /// </summary>
        /// <returns>CombustionEngine clone</returns>
        public object Clone()
        {
            // This is a shallow copy. Reference-typed members inherited from Engine are shared
            // with the copy, not duplicated.
            return MemberwiseClone();
        }
    }
}

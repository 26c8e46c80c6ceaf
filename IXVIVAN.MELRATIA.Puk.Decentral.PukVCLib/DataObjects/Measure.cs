namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.DataObjects
{
    /// <summary>
    /// MeasureSource can only be set inside this assembly. The other members are freely writable.
    /// </summary>
    public class Measure
    {
        /// <summary>
        ///   Gets/sets the number of the measure.
        /// </summary>
        public string MeasureNumber { get; set; }

        /// <summary>
        ///   Gets/sets the name of the measure
        ///   Source: Decentral:unknown; Central: Massnahmenbezeichnung
        /// </summary>
        public string MeasureTitle { get; set; }

        /// <summary>
        /// Gets/sets the Id of the measure
        /// Source: Decentral:unknown; Central: Massnahmenkennung
        /// </summary>
        public string MeasureId { get; set; }

        /// <summary>
        /// Gets/sets the source of the data 
        /// </summary>
        public MeasureSource MeasureSource { get; internal set; }
    }
}

using System.Globalization;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.DataObjects
{
    /// <summary>
    ///   A datatype of a code with an assigned description/text (e.g. FZG-RL-Code, FZG-ART-Code)
    /// </summary>
    public class CodedItem : System.ICloneable
    {
        public CodedItem()
        {
        }
        
        public CodedItem(string code, string description)
        {
            Code = code;
            Description = description;
        }
        
        /// <summary>
        ///   Gets/sets a code
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        ///   Gets/sets a description
        /// </summary>
        public string Description { get; set; }

        public string CombinedDisplay
        {
            get
            {
                // Formatting uses the invariant culture, so the text does not depend on the thread
                // culture. A null part formats as empty and leaves the space, so Code "S1" with no
                // description gives "S1 ".
                return string.Format(CultureInfo.InvariantCulture, "{0} {1}", Code, Description);
            }
        }

        /// <summary>
        /// Returns the same text as CombinedDisplay.
        /// </summary>
        public override string ToString()
        {
            return CombinedDisplay;
        }

        /// <summary>
        /// Clone of a CodedItem
        /// </summary>
        /// <returns>CodedItem clone</returns>
        public object Clone()
        {
            // Copying both strings is enough for an independent copy, since strings are immutable.
            var result =  new CodedItem()
            {
                Code = Code,
                Description = Description
            };

            return result;
        }
    }
}

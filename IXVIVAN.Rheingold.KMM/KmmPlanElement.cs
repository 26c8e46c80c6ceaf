/*
 * Holds one plan step as plain settable properties, with no checks and no defaults.
 */
using IXVIVAN.Rheingold.CoreFramework.Contracts.KMM;
using System.Collections.Generic;

namespace IXVIVAN.Rheingold.KMM
{
    /// <summary>
    /// Managed copy of one native plan element, filled by Module1.createKmmPlanElement.
    /// </summary>
    public class KmmPlanElement
    {
        public short DiagAddr { get; set; }

        public KmmPlanElementAction Action { get; set; }

        public KmmFlashFlags FlashFlags { get; set; }

        public int FlashIndex { get; set; }

        public int FlashSort { get; set; }

        public string Info { get; set; }

        public string OldZbNr { get; set; }

        /// <summary>
        /// Nothing initializes this list, so it stays null until assigned; check before iterating
        /// or adding to it.
        /// </summary>
        public List<string> NewZbNrList { get; set; }
    }
}

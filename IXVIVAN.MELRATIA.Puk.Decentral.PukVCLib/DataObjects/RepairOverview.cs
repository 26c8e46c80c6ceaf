/*
 * One repair entry: a coded cause, the action with its description, and the positions and job it
 * refers to, held as plain strings.
 */
using System.Collections.Generic;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.DataObjects
{
    /// <summary>
    ///   Cause and action of a repair.
    /// </summary>
    public class RepairOverview
    {
        public VFC Cause { get; internal set; }
        public string Action { get; internal set; }
        public string ActionDescription { get; internal set; }
        public ICollection<string> Positions { get; internal set; }
        public string JobId { get; internal set; }
    }
}

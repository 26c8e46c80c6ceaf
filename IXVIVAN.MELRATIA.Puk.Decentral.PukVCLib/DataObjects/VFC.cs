/*
 * Coded fault description in five parts: component and functional fault location, component and
 * vehicle fault position, and fault type. Each code has a paired description text, and the
 * conditions are a collection of coded items. Unlike the case records, all setters are public.
 */
using System.Collections.Generic;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.DataObjects
{
    /// <summary>
    ///   A vehicle fault code: fault location, position, type and conditions.
    /// </summary>
    public class VFC
    {
        public ICollection<CodedItem> FaultConditions { get; set; }
        public string FaultLocationComponent { get; set; }
        public string FaultLocationComponentDescription { get; set; }
        public string FaultLocationFunctional { get; set; }
        public string FaultLocationFunctionalDescription { get; set; }
        public string FaultPositionComponent { get; set; }
        public string FaultPositionComponentDescription { get; set; }
        public string FaultPositionVehicle { get; set; }
        public string FaultPositionVehicleDescription { get; set; }
        public string FaultType { get; set; }
        public string FaultTypeDescription { get; set; }
    }
}

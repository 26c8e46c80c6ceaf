using System.Collections.Generic;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.DataObjects
{
    /// <summary>
    ///   Diagnosis results of a vehicle case: diagnosis codes, trouble codes and technician statements.
    /// </summary>
    public class DiagnosisInformation
    {
        public ICollection<string> DC { get; set; }
        public ICollection<DTC> DTC { get; set; }
        public ICollection<VFC> TechnicianStatement { get; set; }
    }
}

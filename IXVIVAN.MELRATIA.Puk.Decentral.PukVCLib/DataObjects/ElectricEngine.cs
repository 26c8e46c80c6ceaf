/*
 * Extends the engine identification with a torque value kept as text.
 */
namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.DataObjects
{
    public class ElectricEngine : Engine
    {
        public string Torque { get; set; } // Drehmoment
    }
}

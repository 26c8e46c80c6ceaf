using System;
using System.Collections.Generic;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.DataObjects
{
    /// <summary>
    ///   The complete vehicle data of a vehicle case.
    /// </summary>
    public class VehicleData : BaseVehicleData
    {
        public DateTime? FirstRegistrationDate { get; set; }     // Erstzulassung
        public DateTime? ManufacturingDate { get; set; }         // Herstelldatum
        public decimal? LastOdometerReading { get; set; }        // Letzter Kilometerstand
        public OdometerUnit OdometerUnit { get; set; }
        public ICollection<string> OptionalEquipment { get; set; } // Sonderausstattung (Codes)
        public string PaintCode { get; set; }
        public string UpholsteryCode { get; set; }
    }
}

using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Factories;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.DataObjects
{
    /// <summary>
    ///   Represents information related to a vehicle case. This might be a new or existing vf case. The base vehicle case contains a minimum of information: BUNO of respective manufacturer,
    ///   and vehicle Identification number (vin/fin) and the vehicle case id
    /// </summary>
    public class BaseVehicleCase
    {

        public Guid VehicleCaseId { get; set; }
        public string CreatorOutlet { get; set; } // Organisation
        /// <summary>
        /// Indicates if the vehicle case was added locally
        /// </summary>
        public bool IsLocal { get; set; }

        public DateTime LastModified { get; set; }
        public WorkState? WorkState { get; set; }     // Arbeitsstand

        public decimal? DistanceOfFastaRead     { get; set; } // Kilometerstand beim Auslesen (In KM)
        public DateTime? DateOfFastaRead        { get; set; } // Fall Startdatum, wenn der Fall extern angelegt wurde

        public DateTime StartDate           { get; set; } // Startdatum
        public string TransferState         { get; set; } // Ist-Status
        public string VehicleCommunication  { get; set; } // Erforderliche Hardware (z.B. OBD, ENET, ICOM)

        public string FLEXfield                 { get; set; }

        /// <summary>
        /// Starts empty, so the getter returns an empty collection rather than null before anything
        /// is assigned.
        /// </summary>
        private ICollection<VehicleCaseFile> vehicleCaseFiles = new Collection<VehicleCaseFile>();

        /// <summary>
        ///   Gets/sets the vf case files
        /// </summary>
        public ICollection<VehicleCaseFile> VehicleCaseFiles
        {
            get
            {
                return vehicleCaseFiles;
            }

            // Copies the given items into a new collection, so later changes to the caller's
            // collection do not reach the case. Assigning null throws from ToList.
            internal set
            {
                vehicleCaseFiles = new Collection<VehicleCaseFile>(value.ToList());
            }
        }

        /// <summary>
        /// Only code in this assembly can replace the vehicle data. Outside callers can still
        /// change its properties.
        /// </summary>
        public BaseVehicleData VehicleData              { get; internal set; }

        /// <summary>
        /// Gets/sets the ips transfer state.
        /// </summary>
        /// <value>The state of the ips transfer.</value>
        public IpsTransferState IpsTransferState        { get; internal set; }
        public string BuNo                                      { get; set; } // Beim Auslesen/Identifizieren = BNT des Kfz, ansonsten = BNT des Markenherstellers.
    }
}

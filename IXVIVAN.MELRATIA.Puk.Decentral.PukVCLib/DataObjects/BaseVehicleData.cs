using System.Collections.Generic;
using IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Factories;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.DataObjects
{
    public class BaseVehicleData
    {
        /// <summary>
        /// Must be set before mapping to the exchange model, because it is converted to a string
        /// and parsed back.
        /// </summary>
        public VehicleIdentificationNumber Vin          { get; set; }   // Fahrzeugidentifikationsnummer
        public string BodyType                          { get; set; }   // Kuerzel fuer Karosseerieform Bsp. "1" : "Oeffentliche Einrichtungen Sonderbauart", "3" : "Personenkraftwagen mit Schraegheck" 
        public string Brand                             { get; set; }   // Kuerzel fuer Marke Bsp. "IXVIVAN" : "IXVIVAN"  "MINI" : "MINI"       
        /// <summary>
        /// Sent to the exchange model as LeadModel.
        /// </summary>
        public string BaseType                          { get; set; }   // Baumuster (ohne Exportstandsvarianten) Bsp. "SK12"
        /// <summary>
        /// The exchange model tells apart only Motorcycle. Every other value is sent as Car.
        /// </summary>
        public VehicleType Prodart                      { get; set; }   // Prodart Bsp: "PKW" : "Personenkraftwagen (PKW) allgemein", "PK1" : "PKW mit Merkmal Geländegängigkeit", "PK2" : "PKW mit Merkmal Studie", "KOM" : "Kommunalfahrzeug"

        /// <summary>
        /// Sent to the exchange model as CountryOfOrigin.
        /// </summary>
        public string Country                           { get; set; }   // Dem Fahrzeug zugordneter ökonomischer Exportstand, im Normalfall gleichzusetzen mit Lenkung

        public CombustionEngine CombustionEngine                { get; set; } // Verbrennungsmotor-Kennzeichnung
        public ICollection<ElectricEngine> ElectricEngines      { get; set; } // Elektromotor-Kennzeichnung
        public string EngineeringSeries                         { get; set; } // Baureihe
        /// <summary>
        /// Both fields widen to int? in the exchange model. Null is kept as null.
        /// </summary>
        public byte? ModelMonth  { get; set; } // Ablieferungs-Daten, Modelljahr und Monat
        public ushort? ModelYear   { get; set; } // Ablieferungs-Daten, Modelljahr und Monat
        /// <summary>
        /// Sent as the enum member name, so renaming a member changes the value transmitted.
        /// </summary>
        public SteeringType SteeringType                        { get; set; } // Lenkungskennzeichnung
        public string GearboxNumber                             { get; set; } // Getriebekennzeichnung

        /// <summary>
        /// Das serienmäßige Antriebskonzept des Fahrzeugs
        /// </summary>
        public string SeriesModel                               { get; set; }

        /// <summary>
        /// Typschlüsselnummer
        /// </summary>
        public string TypeCode                                  { get; set; }

        /// <summary>
        /// Gets/sets the antrieb
        /// </summary>
        public string PowerTrain                                { get; set; }

        /// <summary>
        /// Gets/sets the vertriebsbezeichnung
        /// </summary>
        public string SalesDesignation                          { get; set; }

        public string Transmission                              { get; set; }

        public string Drive                                     { get; set; }
        public string CountryOfAssembly                         { get; set; }
        public string VehicleBaseVersion                        { get; set; }

    }
}

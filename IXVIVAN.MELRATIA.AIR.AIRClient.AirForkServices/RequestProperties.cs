using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirForkServices.Faultcodes;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirForkServices
{
    // Mutable request handed to IAirLauncher.Start. Every setter raises PropertyChanged with its
    // own property name, so renaming a property means changing that string too. String fields
    // default to empty, while collections, guids, Uuid and MaintenanceScheduleConfig default to
    // null. NavigationGoal and CallingApplication store Empty and read it back as null.
    [SuppressMessage("SonarQube", "S1221:PropertyChanged event should be used instead of add_PropertyChanged", Justification = "Because it's suppressed already before... and so be warrent it's also suppressed once more... YAYAY")]
    [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "Module", Justification = "Because it is not a reserved keyword for C#")]
    [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string", Justification = "Because it refers to the system language of the ISTA")]
    [SuppressMessage("Microsoft.Naming", "CA2227:CollectionPropertiesShouldBeReadOnly", MessageId = "Roles", Justification = "Because of the serializer that can't set a hashset")]
    [SuppressMessage("Microsoft.Naming", "CA2227:CollectionPropertiesShouldBeReadOnly", MessageId = "DiagnosticCodes", Justification = "Because of the serializer that can't set a hashset")]
    [SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", MessageId = "Faultcodes")]
    [SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", MessageId = "VFCCodes")]
    [SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", MessageId = "VfcFaultIndications")]
    [SuppressMessage("Microsoft.Usage", "CA2225:OperatorOverloadsHaveNamedAlternates", Justification = "Because there is no good name in my minde for this...")]
    [SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", MessageId = "PreRepTaskIds", Justification = "Because of the serializer that can't set a hashset")]
    [System.Serializable]
    public class RequestProperties : INotifyPropertyChanged
    {
        // Only assigning a new collection raises PropertyChanged. Adding to or removing from the
        // HashSet or Collection instances held here raises nothing, so bound views miss in-place
        // edits.
        private HashSet<string> diagnosticCodes;

        /// <summary>
        /// Only vehicle or SerialNumber with ecuadresses
        /// </summary>
        private Collection<Faultcodes.FaultcodeDto> faultcodes;

        /// <summary>
        /// Optionally: To make a startpagetYpe request with a given guid of an IAP instance
        /// </summary>
        private string iapGuid;

        // Null until VehicleDiagnostic is first set; the getter reads null as false.
        private bool? isVehicleDiagnostic;

        /// <summary>
        /// Optionally: To make a startpagetYpe request with a given guid of ISTA
        /// </summary>
        private string istaGuid;

        private HashSet<string> roles;

        // No initializer here; both constructors assign it, the default one to FAULTCODE.
        private VfcCodeMode vfcCodeMode;

        private Collection<VFCCode> vfcCodes;

        private Collection<VFCCode> vfcFaultIndications;

        private string uuid;

        private Collection<string> preRepTaskIds;

        private MaintenanceScheduleConfig maintenanceScheduleConfig;

        /// <summary>
        /// As default it is set to "EMPTY" -> this will be setted in the PropertyFilesFromCALManager
        /// </summary>
        private CallingApplication? callingApplication = AirForkServices.CallingApplication.Empty;

        /// <summary>
        /// As a default it is set to string.empty
        /// </summary>
        private string callingApplicationModule = string.Empty;

        /// <summary>
        /// As a default it is set to string.empty
        /// </summary>
        private string callingApplicationVersion = string.Empty;

        /// <summary>
        /// As a default it is set to string.empty
        /// </summary>
        private string dealerCode = string.Empty;

        /// <summary>
        /// As a default it is set to string.empty
        /// </summary>
        private string _embeddedAirForkServicesVersion = string.Empty;

        /// <summary>
        /// As a default it is set to string.empty
        /// </summary>
        private string filterTypeSelected = string.Empty;

        /// <summary>
        /// As a default it is set to string.empty
        /// </summary>
        private string language = string.Empty;

        /// <summary>
        /// As a default it is set to "EMPTY" -> this will be setted in the PropertyFilesFromCALManager
        /// </summary>
        private NavigationGoal? navigationGoal = AirForkServices.NavigationGoal.Empty;

        /// <summary>
        /// As a default it is set to string.empty
        /// </summary>
        private string vin = string.Empty;

        /// <summary>
        /// As a default it is set to string.empty
        /// </summary>
        private string jobId = string.Empty;
        // Starts empty, while PreRepTaskIds, which filter it, start null.
        private string preRepId = string.Empty;

        /// <summary>
        /// Init the default vfcCodeMode
        /// </summary>
        public RequestProperties()
        {
            // FAULTCODE is also default(VfcCodeMode), so this only makes the choice explicit. No
            // handler can be attached yet, so the event raised here reaches no one.
            VfcCodeMode = VfcCodeMode.FAULTCODE;
        }

        /// <summary>
        /// Copyconstructor of the RequestProperties
        /// </summary>
        /// <param name="properties"></param>
        public RequestProperties(RequestProperties properties)
        {
            // Copies are shallow. Roles, DiagnosticCodes, VFCCodes, Faultcodes,
            // VfcFaultIndications, PreRepTaskIds and MaintenanceScheduleConfig are the same
            // instances as in the source, so edits inside them show in both objects. A null
            // argument throws NullReferenceException. This constructor does not chain to the
            // default one.
            CallingApplication = properties.CallingApplication;
            CallingApplicationModule = properties.CallingApplicationModule;
            CallingApplicationVersion = properties.CallingApplicationVersion;
            DealerCode = properties.DealerCode;
            DiagnosticCodes = properties.DiagnosticCodes;
            FilterTypeSelected = properties.FilterTypeSelected;
            Language = properties.Language;
            // The NavigationGoal and CallingApplication getters turn Empty into null, so a source
            // left at Empty gives a copy that holds null. Both read as null either way.
            NavigationGoal = properties.NavigationGoal;
            Roles = properties.Roles;
            VFCCodes = properties.VFCCodes;
            Faultcodes = properties.Faultcodes;
            VIN = properties.VIN;
            // A never-set source reads as false, so the copy stores an explicit false rather than
            // null.
            VehicleDiagnostic = properties.VehicleDiagnostic;
            // Direct field assignments raise no change event, unlike the setters used for the
            // other values.
            iapGuid = properties.iapGuid;
            istaGuid = properties.istaGuid;
            VfcCodeMode = properties.VfcCodeMode;
            VfcFaultIndications = properties.VfcFaultIndications;
            EmbeddedAirForkServicesVersion = properties.EmbeddedAirForkServicesVersion;
            JobId = properties.JobId;
            PreRepId = properties.PreRepId;
            PreRepTaskIds = properties.PreRepTaskIds;
            MaintenanceScheduleConfig = properties.maintenanceScheduleConfig;
            Uuid = properties.Uuid;
        }

        /// <summary>
        /// Vin of the vehicle
        /// </summary>
        public string VIN
        {
            get { return vin; }
            set
            {
                // Raised on every set, even when the value is unchanged.
                vin = value;
                OnPropertyChanged("VIN");
            }
        }

        /// <summary>
        /// DealerCode
        /// </summary>
        [System.Obsolete("This value will be removed in R1607. The given DealerCode will be ignored and requested via CommonServices.")]
        public string DealerCode
        {
            get { return dealerCode; }
            set
            {
                dealerCode = value;
                OnPropertyChanged("DealerCode");
            }
        }

        /// <summary>
        /// Language code (ENGLISCH, GERMAN, ...)
        /// </summary>
        public string Language
        {
            get { return language; }
            set
            {
                language = value;
                OnPropertyChanged("Language");
            }
        }

        /// <summary>
        /// Roles MEHAKE, TAC, TSPK, ...
        /// </summary>
        public HashSet<string> Roles
        {
            get { return roles; }
            set
            {
                roles = value;
                OnPropertyChanged("Roles");
            }
        }

        /// <summary>
        /// just the diagnostic id's of a diagnostic
        /// </summary>
        public HashSet<string> DiagnosticCodes
        {
            get { return diagnosticCodes; }
            set
            {
                diagnosticCodes = value;
                OnPropertyChanged("DiagnosticCodes");
            }
        }

        /// <summary>
        /// Only vehicle or SerialNumber with ecuadresses
        /// </summary>
        public Collection<Faultcodes.FaultcodeDto> Faultcodes
        {
            get { return faultcodes; }
            set
            {
                faultcodes = value;
                OnPropertyChanged("Faultcodes");
            }
        }

        /// <summary>
        /// Description which page should be opened in MELRATIA_A_NEXT (If request has no value it will be set in the
        /// PropertyFilesFromCALManager: e.g. if the current state of MELRATIA_A_NEXT is the startpage, it will interpreted like
        /// the navigaiton goal is "Startpage" and put in i.e. in the client.properties)
        /// </summary>
        public NavigationGoal? NavigationGoal
        {
            // Empty is the unset marker and reads as null, as does a stored null, so callers
            // cannot tell the two apart.
            get { return navigationGoal == AirForkServices.NavigationGoal.Empty ? null : navigationGoal; }
            set
            {
                navigationGoal = value;
                OnPropertyChanged("NavigationGoal");
            }
        }

        /// <summary>
        /// Callingapplication used
        /// </summary>
        public CallingApplication? CallingApplication
        {
            // Same mapping as NavigationGoal: Empty, the field's initial value, reads as null.
            get { return callingApplication == AirForkServices.CallingApplication.Empty ? null : callingApplication; }
            set
            {
                callingApplication = value;
                OnPropertyChanged("CallingApplication");
            }
        }

        /// <summary>
        /// Used to set the version of the callingapplication
        /// </summary>
        public string CallingApplicationVersion
        {
            get { return callingApplicationVersion; }
            set
            {
                callingApplicationVersion = value;
                OnPropertyChanged("CallingApplicationVersion");
            }
        }

        /// <summary>
        /// Used to set the version of the embedded AirForkServices
        /// </summary>
        public string EmbeddedAirForkServicesVersion
        {
            get { return _embeddedAirForkServicesVersion; }
            set
            {
                _embeddedAirForkServicesVersion = value;
                OnPropertyChanged("EmbeddedAirForkServicesVersion");
            }
        }

        /// <summary>
        /// Module or function that opened the MELRATIA
        /// </summary>
        public string CallingApplicationModule
        {
            get { return callingApplicationModule; }
            set
            {
                callingApplicationModule = value;
                OnPropertyChanged("CallingApplicationModule");
            }
        }

        /// <summary>
        /// This is used for the picturepanel or ZEK-Panel
        /// It always must be set together with the VehicleDiagnostic status
        /// </summary>
        public Collection<VFCCode> VFCCodes
        {
            get { return vfcCodes; }
            set
            {
                vfcCodes = value;
                OnPropertyChanged("VFCCodes");
            }
        }

        /// <summary>
        /// Tell MELRATIA to set the latest selected filter of the web application
        /// This filter will be then set after the first automatically performed searches are done
        /// </summary>
        public string FilterTypeSelected
        {
            get { return filterTypeSelected; }
            set
            {
                filterTypeSelected = value;
                OnPropertyChanged("FilterTypeSelected");
            }
        }

        /// <summary>
        /// Vehicle diagnostic true/false
        /// </summary>
        public bool VehicleDiagnostic
        {
            // An unset field (null) and false both read as false.
            get { return isVehicleDiagnostic.HasValue && isVehicleDiagnostic.Value; }
            set
            {
                // After the first set the field is never null again.
                isVehicleDiagnostic = value;
                OnPropertyChanged("VehicleDiagnostic");
            }
        }

        /// <summary>
        /// ISTA guid
        /// </summary>
        public string IstaGuid
        {
            get { return istaGuid; }
            set
            {
                istaGuid = value;
                OnPropertyChanged("IstaGuid");
            }
        }

        /// <summary>
        /// Iap Guid (IapClient)
        /// </summary>
        public string IapGuid
        {
            get { return iapGuid; }
            set
            {
                iapGuid = value;
                OnPropertyChanged("IapGuid");
            }
        }

        /// <summary>
        /// this should be set to use the server/netweaver interface for FAULTCODES insteadof the local DB interface for FEHLERBILDER
        /// </summary>
        public VfcCodeMode VfcCodeMode
        {
            get { return vfcCodeMode; }
            set
            {
                vfcCodeMode = value;
                OnPropertyChanged("VfcCodeMode");
            }
        }

        /// <summary>
        /// This is used to search for a serviceplan in GFAS with the service indications of an ecu. 
        /// VfcFaultIndication can be FO_F / FO_K / none
        /// It always must be set together with the vfcFaultIndications 
        /// </summary>
        public Collection<VFCCode> VfcFaultIndications
        {
            get { return vfcFaultIndications; }
            set
            {
                vfcFaultIndications = value;
                OnPropertyChanged("VfcFaultIndications");
            }
        }

        /// <summary>
        /// This is used to open a preRep given by an id and showed in the page
        /// </summary>
        public string PreRepId
        {
            get { return preRepId; }
            set
            {
                preRepId = value;
                OnPropertyChanged("PreRepId");
            }
        }

        /// <summary>
        /// This are the task ids that are needed to filter the preRep
        /// </summary>
        public Collection<string> PreRepTaskIds
        {
            get { return preRepTaskIds; }
            set
            {
                preRepTaskIds = value;
                OnPropertyChanged("PreRepTaskIds");
            }
        }

        /// <summary>
        /// This is used to navigate to a serviceplan that belong to a specific job. 
        /// Only together with a navigationGoal = AirClientNavigationGoal.Repair 
        /// </summary>
        public string JobId
        {
            get { return jobId; }
            set
            {
                jobId = value;
                OnPropertyChanged("JobId");
            }
        }

        // Starts null. Replacing it raises this event, while changes made inside the config raise
        // only the config's own PropertyChanged.
        public MaintenanceScheduleConfig MaintenanceScheduleConfig
        {
            get { return maintenanceScheduleConfig; }
            set
            {
                maintenanceScheduleConfig = value;
                OnPropertyChanged("MaintenanceScheduleConfig");
            }
        }

        // Starts null, like IstaGuid and IapGuid, while the other strings start empty.
        public string Uuid
        {
            get { return uuid; }
            set
            {
                uuid = value;
                OnPropertyChanged("Uuid");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            // Copied to a local so that a handler removed on another thread after the null check
            // cannot cause a NullReferenceException.
            var handler = PropertyChanged;
            if (handler != null) handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}

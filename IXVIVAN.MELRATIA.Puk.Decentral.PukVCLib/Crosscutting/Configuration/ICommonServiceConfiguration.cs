namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Crosscutting.Configuration
{
    /// <summary>
    /// This interface defines the configuration parameters that comes from the CommonServices.dll.
    /// These are functionalities that are used by many applications and have been made available independently.
    /// </summary>
    interface ICommonServiceConfiguration
    {
        /// <summary>
        /// Specifies the commercial association/id (Stand 2012)
        /// </summary>
        string CommercialAssociationId { get; }

        /// <summary>
        /// Specifies the pro partnernumber.
        /// </summary>
        string DistributionPartnerId { get; }

        /// <summary>
        /// Unique id of this outlet.
        /// </summary>
        string OutletId { get; }

        /// <summary>
        /// The configured or fetched ips master url.
        /// </summary>
        string MelratiaProcessServicesAddress { get; }

        /// <summary>
        /// The local ips master url.
        /// </summary>
        string MelratiaProcessServicesMasterAddress { get; }

        /// <summary>
        /// Get the name of this particular outlet
        /// </summary>
        string OutletName { get; }

        /// <summary>
        /// The MELRATIA data directory.
        /// </summary>
        string MELRATIADataDir { get; }

        /// <summary>
        /// If set to true, the files initial PUK transmission by rund are not send to ips.
        /// </summary>
        bool DisableInitPukRundSendFiles { get; }

    }
}

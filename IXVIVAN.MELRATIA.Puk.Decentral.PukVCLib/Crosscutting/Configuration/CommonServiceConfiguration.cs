/*
 * Reads PUK settings from the iLean common service singleton. The constructor loads them at once,
 * and ReloadIleanVariables can be called again later to refresh the properties. Each load first
 * checks that the device is registered, so nothing is read when it is not. The two numeric ids are
 * turned into fixed-width strings through AdaptFormat, which the non-iLean configuration also
 * uses.
 */
using IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Crosscutting.Exceptions;
using System;
using System.Globalization;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Crosscutting.Configuration
{
    internal class CommonServiceConfiguration : ICommonServiceConfiguration
    {
        public CommonServiceConfiguration()
        {
            ReloadIleanVariables();
        }

        /// <summary>
        /// A failed registration check throws before any assignment, so a reload keeps the previous
        /// values; a failure further down, for example in AdaptFormat, leaves the earlier
        /// properties already updated.
        /// </summary>
        public void ReloadIleanVariables()
        {
            CheckRegistration();
            MelratiaProcessServicesAddress = iLean.CommonServices.Services.CommonService.Instance.MELRATIAProcessServicesURL;
            MelratiaProcessServicesAddress = MelratiaProcessServicesAddress?.Trim();
            MelratiaProcessServicesMasterAddress = iLean.CommonServices.Services.CommonService.Instance.MasterMELRATIAProcessServicesURL;
            MelratiaProcessServicesMasterAddress = MelratiaProcessServicesMasterAddress?.Trim();
            OutletName = iLean.CommonServices.Services.CommonService.Instance.LoadUsageRightsTyped().Outlet.Name;
            DistributionPartnerId = AdaptFormat(iLean.CommonServices.Services.CommonService.Instance.ClientConfiguration.DistributionPartnerNumber, "00000");
            OutletId = AdaptFormat(iLean.CommonServices.Services.CommonService.Instance.ClientConfiguration.OutletNr, "00");
            // Special treatment for CommercialAssociationId
            CommercialAssociationId = iLean.CommonServices.Services.CommonService.Instance.ClientConfiguration.DistributionPartnerNumber;
            MELRATIADataDir = iLean.CommonServices.Services.CommonService.Instance.FindMELRATIADataPath();
        }

        public string CommercialAssociationId { get; private set; }

        public string MelratiaProcessServicesAddress { get; private set; }
        public string MelratiaProcessServicesMasterAddress { get; private set; }

        public string DistributionPartnerId { get; private set; }

        public string OutletId { get; private set; }

        public string OutletName { get; private set; }

        /// <summary>
        /// Rejects null, empty and non-integer ids, and ids with more significant digits than the
        /// format, then zero-pads: "123" with "00000" gives "00123", "0007" with "00" gives "07",
        /// and "123456" with "00000" throws V508 with the id as message argument.
        /// </summary>
        public static string AdaptFormat(string id, string format)
        {
            if (String.IsNullOrEmpty(id) || id.TrimStart('0').Length > format.Length || !Int32.TryParse(id, out int numericId))
            {
                throw new PukVCException(EventID.V508, id);
            }
            return numericId.ToString(format, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The V505 thrown for an unregistered device is caught by the same handler, so callers
        /// always see V501, with V505 or the original failure as the inner exception.
        /// </summary>
        private void CheckRegistration()
        {
            try
            {
                if (!iLean.CommonServices.Services.CommonService.Instance.IsThisDeviceRegistered())
                {
                    throw new PukVCException(EventID.V505);
                }
            }
            catch (Exception e)
            {
                throw new PukVCException(EventID.V501, e);
            }
        }

        public string MELRATIADataDir { get; internal set; }

        public bool DisableInitPukRundSendFiles => false;
    }
}

using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Serviceinformation.Impl;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices
{
    // ReSharper disable once UnusedMember.Global
    public class ServiceInformationServices : AirCallService, IServiceInformationServices
    {
        /// <summary>
        /// Public constructor. Authentication is always a new IxvivanILeanAuthentication over a
        /// fresh CommonServicesWrapper.
        /// </summary>
        public ServiceInformationServices(AirCommon.Authentication.ICommunicationService communicationService)
            : base(communicationService)
        {
            _authentication = new AirCommon.Authentication.Impl.IxvivanILeanAuthentication(new AirCommon.CommonServices.Impl.CommonServicesWrapper());
        }

        /// <summary>
        /// Internal constructor that lets the REST client and authentication be supplied directly.
        /// Both are kept as given.
        /// </summary>
        internal ServiceInformationServices(IAirRestClient airRestClient, AirCommon.Authentication.IAuthentication authentication)
            : base(airRestClient)
        {
            _authentication = authentication;
        }

        private readonly AirCommon.Authentication.IAuthentication _authentication;

        public SyncBsiFullInformationResponse SyncBsiFullInformation(SyncBsiFullInformationRequest request)
        {
            // The sync call objects take no authentication argument. Only the two contract calls
            // below receive _authentication.
            return new SyncBsiFullInformation(AirRestClient, request).GetResponse();
        }

        public SyncBsiInformationResponse SyncBsiInformation(SyncBsiInformationRequest request)
        {
            return new SyncBsiInformation(AirRestClient, request).GetResponse();
        }

        public BookableBsiContractsResponse GetBookableBsiContracts(BookableBsiContractsRequest request)
        {
            // The version check runs before the call object is built, so GetBookableBsiContracts
            // is only constructed after AssertServerCompatible returns.
            new VersionHandler(AirRestClient).AssertServerCompatible("6.0.0.0");

            return new GetBookableBsiContracts(AirRestClient, _authentication, request).GetResponse();
        }

        public bool IsGetBookableBsiContractsSupported()
        {
            return new VersionHandler(AirRestClient).IsServerCompatible("6.0.0.0");
        }

        public BookBsiContractResponse BookBsiContract(BookBsiContractRequest request)
        {
            // Same ordering as GetBookableBsiContracts: check first, then build and run
            // BookBsiContract.
            new VersionHandler(AirRestClient).AssertServerCompatible("6.0.0.0");

            return new BookBsiContract(AirRestClient, _authentication, request).GetResponse();
        }

        public bool IsBookBsiContractSupported()
        {
            // Must stay on the same version string as the assert in BookBsiContract.
            return new VersionHandler(AirRestClient).IsServerCompatible("6.0.0.0");
        }
    }
}

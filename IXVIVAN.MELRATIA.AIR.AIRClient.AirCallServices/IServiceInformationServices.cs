/*
 * Declares BSI sync calls and BSI contract calls; each contract call is paired with a bool
 * Is...Supported method, which the sync calls lack.
 */
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices
{
    public interface IServiceInformationServices : IAirCallService
    {
        Api.SyncBsiFullInformationResponse SyncBsiFullInformation(Api.SyncBsiFullInformationRequest request);

        Api.SyncBsiInformationResponse SyncBsiInformation(Api.SyncBsiInformationRequest request);

        Api.BookableBsiContractsResponse GetBookableBsiContracts(Api.BookableBsiContractsRequest request);

        bool IsGetBookableBsiContractsSupported();

        Api.BookBsiContractResponse BookBsiContract( Api.BookBsiContractRequest request );

        /// <summary>
        /// Pairs with BookBsiContract, just as the earlier probe pairs with
        /// GetBookableBsiContracts.
        /// </summary>
        bool IsBookBsiContractSupported();
    }
}

/*
 * Declares repair-overview calls: some take raw strings (vin, guid, language) while others take
 * request objects, and those string calls receive language per call alongside the inherited
 * Language property.
 */
using System;
using RepairOverviewDetailsRequest = IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api.RepairOverviewDetailsRequest;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices
{
	public interface IInstandsetzungsService : IAirCallService
	{
		long InstandsetzungsuebersichtCount( string vin, string[] diagnosisCodes, string guid, string language );

		bool TeileClearingRelevant( string vin, string diagnosisCode, string guid, string language );

		Reparaturumfang.Api.VFCFehlerortForMassnahmeResponse VFCFehlerortForMassnahme( string vin, string language );

		Api.RepairOverviewsResponse GetRepairOverviews( Api.RepairOverviewsRequest request );

		Api.RepairOverviewDetailsResponse GetRepairOverviewDetails( Api.RepairOverviewDetailsRequest request );

		Api.DiagnosisRelevanceResponse GetDiagnosisRelevance( Api.DiagnosisRelevanceRequest request );

		/// <summary>
		/// Returns a Uri for an image id in the chosen BteImageFormat.
		/// </summary>
		Uri GetBteImageUrl( string imageId, Api.BteImageFormat format );
	}
}

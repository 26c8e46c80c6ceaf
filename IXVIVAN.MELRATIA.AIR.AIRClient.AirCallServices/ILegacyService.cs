/*
 * Declares the legacy service calls, grouped by subsystem, where each call takes one request
 * object and synchronously returns its paired response. The using aliases let each signature name
 * its types as Alias.Api.Type. CentralVehicleData's Api namespace is imported whole, so its types
 * appear unqualified, while SpoaApi points directly at an Api namespace. Implementations also
 * inherit the context id, language and outlet setter of IAirCallService.
 */
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.CentralVehicleData.Api;
using KeyHistory = IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.KeyHistory;
using MaintenanceHistory = IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.MaintenanceHistory;
using OrderFBM = IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.OrderFBM;
using ServiceHistory = IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.ServiceHistory;
using TechnicalCampaign = IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.TechnicalCampaign;
using TechnicalCampaignBulletin = IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.TechnicalCampaignBulletin;
using WarrantyHistory = IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.WarrantyHistory;
using ServicePackageBase = IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.ServicePackageBase;
using SpoaApi = IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.Spoa.Api;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices
{
	public interface ILegacyService : IAirCallService
	{
		#region Methods

		/// <summary>
		/// The parameter type shares its name with this method; it resolves to the
		/// CentralVehicleData Api class through the namespace import, not through an alias.
		/// </summary>
		RequestCentralVehicleDataResponse RequestCentralVehicleData( RequestCentralVehicleData request );

		KeyHistory.Api.KeyHistoryDataResponse KeyHistoryDataRequest( KeyHistory.Api.KeyHistoryDataRequest request );


		/// <summary>
		/// Maintenance history has three operations: reading the history, sending an entry and
		/// cancelling an entry. The request types are named after the operation, and each response
		/// adds Response to that name.
		/// </summary>
		MaintenanceHistory.Api.RequestMaintenanceHistoryResponse RequestMaintenanceHistory(
			MaintenanceHistory.Api.RequestMaintenanceHistory request );

		MaintenanceHistory.Api.SendMaintenanceEntryResponse SendMaintenanceEntry( MaintenanceHistory.Api.SendMaintenanceEntry request );

		MaintenanceHistory.Api.CancelMaintenanceEntryResponse CancelMaintenanceEntry(
			MaintenanceHistory.Api.CancelMaintenanceEntry request );


		OrderFBM.Api.SendKeyDataFBMResponse SendKeyDataFBM( OrderFBM.Api.SendKeyDataFBM request );


		/// <summary>
		/// Service history here and warranty history below share a three-call shape: an overview,
		/// an overview list and a detail list, each with its own request and response pair.
		/// </summary>
		ServiceHistory.Api.RequestHistoryOverviewResponse RequestHistoryOverview( ServiceHistory.Api.RequestHistoryOverview request );

		ServiceHistory.Api.RequestHistoryOverviewListResponse RequestHistoryOverviewList(
			ServiceHistory.Api.RequestHistoryOverviewList request );

		ServiceHistory.Api.RequestHistoryDetailListResponse RequestHistoryDetailList( ServiceHistory.Api.RequestHistoryDetailList request );


		/// <summary>
		/// Technical campaigns cover reading campaigns, setting a campaign's state and reading a
		/// campaign list; the bulletin call below uses its own alias and namespace.
		/// </summary>
		TechnicalCampaign.Api.RequestTechnicalCampaignsResponse RequestTechnicalCampaigns(
			TechnicalCampaign.Api.RequestTechnicalCampaigns request );

		TechnicalCampaign.Api.SetStateTechnicalCampaignResponse SetStateTechnicalCampaign(
			TechnicalCampaign.Api.SetStateTechnicalCampaign request );

		TechnicalCampaign.Api.RequestTechnicalCampaignsListResponse RequestTechnicalCampaignsList(
			TechnicalCampaign.Api.RequestTechnicalCampaignsList request );


		TechnicalCampaignBulletin.Api.TechnicalCampaignBulletinResponse TechnicalCampaignBulletinRequest(
			TechnicalCampaignBulletin.Api.TechnicalCampaignBulletinRequest request );


		WarrantyHistory.Api.RequestWarrantyHistoryOverviewResponse RequestWarrantyHistoryOverview(
			WarrantyHistory.Api.RequestWarrantyHistoryOverview request );

		WarrantyHistory.Api.RequestWarrantyHistoryOverviewListResponse RequestWarrantyHistoryOverviewList(
			WarrantyHistory.Api.RequestWarrantyHistoryOverviewList request );

		WarrantyHistory.Api.RequestWarrantyHistoryDetailListResponse RequestWarrantyHistoryDetailList(
			WarrantyHistory.Api.RequestWarrantyHistoryDetailList request );


		/// <summary>
		/// As with KeyHistory and TechnicalCampaignBulletin, the types here end in Request and
		/// Response, unlike the operation-named request types of the other subsystems.
		/// </summary>
		ServicePackageBase.Api.ServicePackageResponse GetServicePackageBase( ServicePackageBase.Api.ServicePackageRequest request );


		/// <summary>
		/// Returns the service package and the service contracts of a given type for a given VIN
		/// </summary>
		SpoaApi.SpoaResponse GetSpoa( SpoaApi.SpoaRequest request );

		#endregion
	}
}

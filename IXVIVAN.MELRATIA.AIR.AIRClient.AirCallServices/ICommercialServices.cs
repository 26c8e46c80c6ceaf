namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices
{
	/// <summary>
	/// Commercial after-sales calls, with context, language and target outlet inherited from
	/// IAirCallService.
	/// </summary>
	public interface ICommercialServices : IAirCallService
	{
		/// <summary>
		/// Returns the same ServiceCheckListResponse as GetServiceChecklistForSIA; only the request
		/// type differs.
		/// </summary>
		Api.ServiceCheckListResponse GetServiceChecklistForCBS( Api.ServiceCheckListForCBSRequest request );

		Api.ServiceCheckListResponse GetServiceChecklistForSIA( Api.ServiceCheckListForSIARequest request );

		Api.HandoverInspectionResponse GetHandoverInspectionChecklist( Api.HandoverInspectionRequest request );

		/// <summary>
		/// MKP is also a package code in BasicPackageType and PackageRequestType.
		/// </summary>
		Api.MKPForVinResponse GetMKPForVin( Api.MKPForVinRequest request );

		Api.PackageForAWResponse GetPackageForAW( Api.PackageForAWRequest request );

		Api.FlatrateForDiagnosisFlagResponse GetFlatrateForDiagnosisFlag( Api.FlatrateForDiagnosisFlagRequest request );

		Api.RoadMapInformationResponse GetRoadmapInformation( Api.RoadMapInformationRequest request );


		/// <summary>
		/// Returns complete flatrate structure for specified service flatrate catalog.
		/// </summary>
		Api.FlatrateCatalogResponse GetFlatrateCatalog( Api.FlatrateCatalogRequest request );

        /// <summary>
        /// Retrieves information about the maintenance schedules for a specified vehicle.
        /// </summary>
        /// <param name="request">Contains the request parameters for the <see cref="GetMaintenanceSchedules"/> request.</param>
        /// <returns>The response for the <see cref="GetMaintenanceSchedules"/> request.</returns>
        Api.MaintenanceSchedulesResponse GetMaintenanceSchedules(Api.MaintenanceSchedulesRequest request);

        /// <summary>
        /// Retrieves information about the available configuration options for a maintenance schedule.
        /// </summary>
        /// <param name="request">Contains the request parameters for the <see cref="GetMaintenanceScheduleConfig"/> request.</param>
        /// <returns>The response for the <see cref="GetMaintenanceScheduleConfig"/> request.</returns>
        Api.MaintenanceScheduleConfigResponse GetMaintenanceScheduleConfig(Api.MaintenanceScheduleConfigRequest request);

        /// <summary>
        /// Retrieves the maintenance schedule positions for a specific maintenance schedule and its available configuration.
        /// </summary>
        /// <param name="request">Contains the request parameters for the <see cref="GetMaintenanceSchedulePositions"/> request.</param>
        /// <returns>The response for the <see cref="GetMaintenanceSchedulePositions"/> request.</returns>
        Api.MaintenanceSchedulePositionsResponse GetMaintenanceSchedulePositions(Api.MaintenanceSchedulePositionsRequest request);

        /// <summary>
        /// Updates the maintenance schedule's 'Service due'-state.
        /// </summary>
        /// <param name="request">Contains the request parameters for the <see cref="UpdateMaintenanceScheduleServiceDue"/> request.</param>
        /// <returns>The response for the <see cref="UpdateMaintenanceScheduleServiceDue"/> request.</returns>
        Api.MaintenanceScheduleServiceDueResponse UpdateMaintenanceScheduleServiceDue(Api.MaintenanceScheduleServiceDueRequest request);

        /// <summary>
        /// Retrieves the maintenance schedule's checklist category entries. 
        /// </summary>
        /// <param name="request">Contains the request parameters for the <see cref="GetMaintenanceScheduleChecklist"/> request.</param>
        /// <returns>The response for the <see cref="GetMaintenanceScheduleChecklist"/> request.</returns>
        Api.MaintenanceScheduleCheckListResponse GetMaintenanceScheduleChecklist(Api.MaintenanceScheduleCheckListRequest request);

        /// <summary>
        /// Retrieves the maintenance schedule's PDF document.
        /// </summary>
        /// <param name="maintenanceScheduleId">The maintenance schedule ID.</param>
        /// <returns>A byte array holding the PDF file, or null if the PDF is empty.</returns>
        byte[] GetMaintenanceSchedulePdf(string maintenanceScheduleId);

		/// <summary>
		/// Check IsGetVfcForCheckControlCodeSupported before calling this.
		/// </summary>
		Api.VfcForCheckControlCodeResponse GetVfcForCheckControlCode( Api.VfcForCheckControlCodeRequest request );

		/// <summary>
		/// Support test for GetVfcForCheckControlCode; it is the only method in this interface with
		/// such a test.
		/// </summary>
		bool IsGetVfcForCheckControlCodeSupported();
	}
}

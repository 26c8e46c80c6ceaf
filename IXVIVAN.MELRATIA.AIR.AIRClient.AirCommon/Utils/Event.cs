/*
 * Declares three enums: LogState, PathType and EventId. Most EventId members get their values
 * implicitly, one more than the member before. Explicit assignments restart the count at a few
 * points, so a member's number depends on its position and on the nearest assignment above it. The
 * range comments inside EventId only group members; values come from the assignments and the
 * declaration order alone.
 */
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Utils {

  /// <summary>
  /// No member has an explicit value, so the members number 0 to 4 in declaration order (Starting
  /// 0, Enabled 4), and reordering them changes every stored or compared number.
  /// </summary>
  public enum LogState {
    Starting,
    Running,
    Stopping,
    Stopped,
    Enabled
  };

  /// <summary>
  /// Numbered implicitly in the same way: Logs is 0 and Temp is 3.
  /// </summary>
  public enum PathType {
    Logs,
    Config,
    UserDocuments,
    Temp
  };

  /// <summary>
  /// Values that an explicit assignment jumps past, such as 3–4, 11–13 and 119–134, belong to no
  /// member; an implicit member placed right after an explicit one gets that value plus one.
  /// </summary>
  public enum EventId {

    // LOG ID 1-10
    AirStartup = 1,

    /// <summary>
    /// This member is 2 (AirStartup plus one). Members added between it and AirClientShutdown take
    /// the free values 3 and 4, but a third added member would also get 5, which C# accepts without
    /// error, leaving two names on one value.
    /// </summary>
    CannotStartupAirClient,

    AirClientShutdown = 5,

    LoadPropertiesFromPath,

    RegisteredEnvironmentAndCountry,

    SignInCookie,

    CreateGuidForVin,

    ErrorCreatingPukCase,

    /// <summary>
    /// Pinned at 14, so after ErrorCreatingPukCase at 10 the values 11 to 13 stay free.
    /// </summary>
    CannotGetPukList = 14,

    // LOG ID 11-20
    XmlStructureCorrupt = 15,

    ConfigurationFileDoesNotExist,

    ApplicationConfigurationFileDoesNotExist,

    XmlStructureOfConfigurationCorrupt,

    CannotCreateConfigurationDirectory,

    CannotCreateConfigurationFile,

    ErrorDuringHandleGuid = 22,

    // LOG ID 21-30
    UsingStartUrl = 25,

    StartGuidHandling,

    StartPukCall,

    NoPukCaseCreate,

    OnePukCaseFound,

    MultiplePukCasesFound,

    FoundGuidInRequest,

    // LOG ID 31-40
    ConfigurationFileCouldNotBeSaved = 34,

    ConfigurationStructureInvalidCannotStore = 36,

    ConfigurationStructureInvalidCannotRead = 36,

    /// <summary>
    /// Counting resumes from the member just above: AssemblyDump is 37, ShowErrorDump 38 and
    /// ExceptionOfModuleName 39.
    /// </summary>
    AssemblyDump,

    ShowErrorDump,

    ExceptionOfModuleName,

    // LOG ID 41-50
    AirClientUpdateCheck = 41,

    /// <summary>
    /// Pinned at 43, leaving 42 free; StartAirClientUpdate through InvalidSettings then run from 44
    /// to 51.
    /// </summary>
    FoundPackageForAirClient = 43,

    StartAirClientUpdate,

    StartCopyMsi,

    StartInstallMsi,

    RegistrationServiceLoginNotPossible,

    ErrorDuringExecution,

    NoValidAirContent,

    ReloginWhenRedirectToSiteminder,

    InvalidSettings,

    // LOG ID 51-60
    UpdateFileNotOnSharedStorage = 52,

    UpdateServiceNotAvailable,

    CannotAccessSharedStorage,

    ErrorInUpdateService,

    CouldNotWriteTimestamp,

    CouldNotReadTimestamp,

    InvalidTimestampFormat,

    UnhandledException,

    CouldNotPersistUserSettings,

    // LOG ID 61-70
    CannotFetchFromDcom = 65,

    CouldNotFindJavascriptCallback,

    FoundDcomMsRegistry,

    NoKeyInDcomMsRegistry,

    CouldNotFindDcomMsRegistry,

    ErrorReadingDcomMsRegistry,

    DcomConfigurationNotSet,

    AsyncDcomRequestCancelled,

    ErrorDuringAsyncDcomRequest,

    ErrorDuringDcomRequest,

    // LOG_ID 71-80
    CouldNotWriteAirConfig = 75,
    MissingProxyCredentials,
    CouldNotSetFilePermissionToEveryone,
    StartupProxyException,
    CookieCouldNotBeSet,
    SiteminderAuthWebException,

    // LOG_ID 81-90
    AsyncPukRequestCancelled = 81,
    ErrorDuringAsyncPukRequest,
    ReceivedVfcCall1Request,
    ReceivedVfcCall2Request,
    ReceivedVfcCall3,
    ReceivedVfcCall4Request,
    VfcCall1Failed,
    VfcCall2Failed,
    VfcCall3Failed,
    VfcCall4Failed,

    UseEnddateNullValue,
    // LOG_ID 91-100.
    UseEnddateParseException,
    UnknownEndOfUsage,
    DcomRequest,
    DcomResponse,
    ReceivedVfcCall1Response,
    ReceivedVfcCall2Response,
    ReceivedVfcCall4Response,
    CreatePostRequest,
    AirReloginException,
    ReceivedCallRequestFromBerechtigteDritte,

    FinishedGuidHandling,
    StartLoadUsageRights,
    FinishedLoadUsageRights,
    StartIapSetup,
    FinishedIapSetup,
    StartSignIn,
    FinishedSignIn,
    FetchDiagnosticInfoForGuid,
    AirLogoutSuccessful,
    AirLogoutTimeout,
    AirLogoutError,
    AirLogoutStart,
    StartPukTransfer,
    ErrorPukTransfer,
    SuccessPukTransfer,
    MissingPukReloadJsCallback,
    CreateGetRequest,
    /// <summary>
    /// Pinned at 135, so up to 16 members (values 119 to 134) fit before it with no shared value.
    /// </summary>
    GetServicePackageBaseFailedWithBodyException = 135,

    // LOG_ID 136-145.
    StartServiceOrderTransfer = 139,
    /// <summary>
    /// Counting resumes after the assignment of 139 just above: this member is 140 and
    /// FetchDmsOrderReferenceForGuid is 143.
    /// </summary>
    SuccessServiceOrderTransfer,
    ErrorServiceOrderTransfer,
    MissingMerklisteReloadJsCallback,
    FetchDmsOrderReferenceForGuid,

    /// <summary>
    /// Jumps to 289; the implicit members after it continue without a break up to
    /// ErrorDuringJsTransport at 312.
    /// </summary>
    StartRestCallSetRolesToAir = 289,
    SuccessfulRestCallSetRolesToAir,
    RobocopyOutput,
    StartRestCallServiceOrderUpdateToAir,
    SuccessfulRestCallServiceOrderUpdateToAir,

    CallServiceReceivedRequest,

    CallServiceReceivedResponse,

    CallServiceFailed,

    CallServiceBadRequest,

    CallServiceUnauthorized,

    CallServiceForbidden,

    CallServiceNotFound,

    CallServiceInternalServerError,

    CallServiceBadGateway,

    CallServiceServiceUnavailable,

    ErrorLoadingAirForkProperties,
    ErrorLoadingForkParameterContent,

    CouldNotLoadShoppingCartByType,

    StorePukcaseLocked,

    TransferServiceerweiterungsStatusFailed,

    StartRestCallServiceerweiterungToAir,
    SuccessRestCallServiceerweiterungToAir,
    ErrorRestCallServiceerweiterungToAir,

    ErrorDuringJsTransport,

    /// <summary>
    /// Pinned at 314, leaving 313 free. No assignment follows, so every later value depends on the
    /// count of members between here and it.
    /// </summary>
    PukReadFailed = 314,

    NoPukCaseFound,

    StartRestCallSetMileageUnitToAir,
    SuccessfulRestCallSetMileageUnitToAir,

    ErrorMileageUnitTransfer,

    ErrorWritePuk,

    WarningUnknownTypeInMaintenanceSchedule,

    StartRestCallUpdateSettingsToAir,
    SuccessfulRestCallUpdateSettingsToAir,

    MethodNotSupportedByServer,

    NoRelevantPositionsForServiceHistory,

    PukTimeout,

    LogPerformanceInformation,

    MerklistePukJobPukSync,

    SaveEncryptedFailed,

    SecureSettingsHandlerInfo,

    AuthorizeMelratiaAdminInfo,

    StartRestCallServiceSearchVehiclesToAir,
    SuccessfulRestCallSearchVehiclesToAir,

    UpdatePukService,

    SecureSettingsHandlerWarning,

    AuthorizeMelratiaAdminWarning,

    /// <summary>
    /// Counted from 314 above, this member is 336.
    /// </summary>
    DmsTransferCannotGetDcomConfiguration,

    DmsTransferCannotCreateServiceOrder,

    DmsTransferCannotGetVehicleData,

    DmsTransferCustomerSelectionCanceled,

    DmsTransferNoCustomersFound,

    DmsTransferOrderNumberSelectionCanceled,

    DmsTransferCustomerNumber,

    DmsTransferMileageDialogCanceled,

    DmsTransferNoExtensionOrCreation,

    DmsTransferIpsNotConnected,

    DmsTransferCannotCreateServiceCase,

    DmsTransferCannotUpdateServiceCase,

    DmsTransferCannotExtendServiceOrder,

    ExceptionDuringIsIpsConnected,

    ExceptionDuringIsLoadServiceCaseProtocolSupported,

    LocalDiskAccessError,  // Cannot Read Available/Remove Disk Space, Cannot Save Temp File To Default Location, Cannnot Open Explorer To Select Location

    ServiceCaseDocumentExporterCouldNotDownloadAll,

    ServiceCaseDocumentExporterIpsNotAvailable,

    ServiceProtocolIsNotSupported,

    LoadServiceCaseProtocolSupportedError,

    CopyPrivateDataFilesError,

    JsTransportLogEntry,

    NoMatchingJobForRepairOverview,

    CouldNotConnectToDms,

    NoValidGwprecheckContent,

    GwprecheckInternalError,

    BunoNotContainedInUsageRights,

    StartGwprecheckDataTransfer,

    SuccessGwprecheckDataTransfer,

    ErrorGwprecheckDataTransfer,

    DmsTransferJobSelectionCanceled,

    StartPumaCaseCreation,

    DmsTransferNoMatchingJobForResultApplication,

    DmsTransferCannotCreateFetchOrderNumber,

    DmsTransferSomeJobsFailedAtAddServiceOrderJobs,

    MainWindowNotFoundDuringErrorHandling,

    StartFaultInformationTransfer,

    SuccessFaultInformationTransfer,

    ErrorFaultInformationTransfer,

    StartIpsErrorMessageTransfer,

    SuccessIpsErrorMessageTransfer,

    ErrorIpsErrorMessageTransfer,

    PukUnexpectedResult,

    ErrorDuringIsIpsUrlConfigured,

    ErrorWhileWritingGwPrecheckResult,

    ErrorDuringFruUpdate,

    ErrorDuringTextUpdate,

    ErrorDuringIleanLanguageRetrieval,

    ErrorWhileAttachingDataFilesToServiceCase,

    ErrorWhileUpdatingDmsTransfer,

    ErrorDuringOpeningPumaCreationUrl,

    ErrorDuringInfoObjectAmountUpdate,

    ArchiveServiceCase,

    ArchiveServiceCaseError,

    UnexpectedErrorGetPricesAndAvailabilites,

    UnexpectedErrorArchiveServiceCase,

    UnexpectedErrorCreateServiceCase,

    UnexpectedErrorLoadingServiceCase,

    UnexpectedErrorOpeningPrivateFile,

    UnexpectedErrorCreatingSvReport,

    UnexpectedErrorEditingInfoObject,

    StartPukCaseConfigurationTransfer,

    SuccessPukCaseConfigurationTransfer,

    ErrorPukCaseConfigurationTransfer,

    ErrorAddingPukComment,

    ErrorWhileDeletingDataFilesFromServiceCase,

    ErrorDuringDateUpdate,

    ErrorDuringUserNotificationWrongDateFormat,

    FeatureTogglzFileAccess,

    FeatureTogglzParseError,

    /// <summary>
    /// This member is 406, so the documented member after it is 407.
    /// </summary>
    FeatureTogglzLoaded,

    /// <summary>
    /// This member (once the last) is numbered implicitly like those before it, so appending after it keeps
    /// every existing ID.
    /// </summary>
    UnexpectedErrorPrintingServiceCaseReport,

    /// <summary>
    /// This member is 408, and each following member adds one, ending with VFC_FehlerorteFailed at
    /// 434. Inserting or removing any member after PukReadFailed shifts every later value by one.
    /// </summary>
    BACALLSERVICEREQUEST,

    BACALLSERVICERESPONSE,

    BACALLSERVICEBADREQUESTEXCEPTION,

    BACALLSERVICEUNAUTHORIZEDEXCEPTION,

    BACALLSERVICEFORBIDDENEXCEPTION,

    BACALLSERVICENOTFOUNDEXCEPTION,

    BACALLSERVICEINTERNALSERVERERROREXCEPTION,

    BACALLSERVICEBADGATEWAYEXCEPTION,

    BACALLSERVICESERVICEUNAVAILABLEEXCEPTION,

    BACALLSERVICEGENERICARGUMENTEXCEPTION,

    AirRestPostRequest,

    AirRestPostRequestFailed,

    AirRestGetRequest,

    AirServerCallNotSupported,

    CallingLegacyPostServiceRequest,

    CallingLegacyPostServiceResponse,

    ELECTRONIC_MAINTENANCE_HISTORY_NO_POSITIONS_EXCEPTION,

    AIR_CALLING_FOR_WRONG_PARTNER_COMBINATION,

    InstandsetzungCountRequest,

    InstandsetzungCountResponse,

    TeileClearingRelevantRequest,

    TeileClearingRelevantResponse,

    VfcFehlerortForMassnahmeRequest,

    VfcFehlerortForMassnahmeResponse,

    ShowBupListByFaultCodesFailed,

    IsTeileclearingRelevantFailed,

    /// <summary>
    /// Members appended after this one take 435 onward and move no existing value.
    /// </summary>
    VFC_FehlerorteFailed
  }
}

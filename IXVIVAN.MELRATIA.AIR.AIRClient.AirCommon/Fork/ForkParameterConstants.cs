/*
 * Collects the string keys for fork parameters in one static class; each value is its constant's
 * name in upper snake case, as DealerCode is DEALER_CODE. Because these are const fields, their
 * values are copied into referencing assemblies at compile time, so changing one needs those
 * assemblies rebuilt.
 */
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Fork {

  public static class ForkParameterConstants {

    public const string Vin = "VIN";

    public const string NavigationGoal = "NAVIGATION_GOAL";

    public const string Dc = "DC";

    public const string VehicleDiagnostic = "VEHICLE_DIAGNOSTIC";

    public const string CallingApplication = "CALLING_APPLICATION";

    public const string CallingApplicationModule = "CALLING_APPLICATION_MODULE";

    public const string VfcCodes = "VFC_CODES";

    public const string Faultcodes = "FAULTCODES";

    public const string FilterTypeSelected = "FILTER_TYPE_SELECTED";

    public const string IapGuid = "IAP_GUID";

    public const string IstaGuid = "ISTA_GUID";

    public const string VfcCodeMode = "VFC_CODE_MODE";

    /// <summary>
    /// This is a key string; ValidatorConstants declares a member of the same name that holds a
    /// five-digit pattern instead, so the two are not interchangeable.
    /// </summary>
    public const string VfcFaultIndications = "VFC_FAULT_INDICATIONS";

    public const string CallingApplicationVersion = "CALLING_APPLICATION_VERSION";

    public const string IpsUrlConfigured = "IPS_URL_CONFIGURED";

    public const string DealerCode = "DEALER_CODE";

    public const string Roles = "ROLES";

    public const string Language = "LANGUAGE";

    public const string Profile = "PROFILE";

    public const string ClientVersion = "CLIENT_VERSION";

    public const string Keyboard = "KEYBOARD";

    public const string EmbeddedAirForkServicesVersion = "EMBEDDED_AIR_FORK_SERVICES_VERSION";

    public const string JobId = "JOB_ID";

    public const string PreRepId = "PRE_REP_ID";

    public const string PreRepTaskIds = "PRE_REP_TASK_IDS";

    public const string MaintenanceScheduleConfig = "MAINTENANCE_SCHEDULE_CONFIG";

    public const string Uuid = "UUID";

    public const string DistanceUnit = "DISTANCE_UNIT";

    public const string IsInternalLocation = "IS_INTERNAL_LOCATION";
  }
}

/*
 * Three enums for event type, category and source; members number from zero in declaration order,
 * so reordering changes their values.
 */
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Utils {

  public enum AirEventType {
    Technical,
    Functional,
    Information,
    Error
  }

  public enum AirEventCategory {
    Availability,
    Heartbeat,
    VersionConflict,
    Other,
    None,
    Repair,
    Communication
  }

  public enum AirEventSource {
    Application,
    Middleware,
    Infrastructure,
    AirClient,
    Client,
    Server
  }
}

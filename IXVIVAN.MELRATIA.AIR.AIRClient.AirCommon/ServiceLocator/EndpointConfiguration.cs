/*
 * Lists endpoint applications and an internal contract that reports whether an environment has an
 * override URL for one, and returns it.
 */
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.ServiceLocator {
  public enum EndpointApplication {
    AIR,
    ServerOSB,
    BRD,
    ServerOSBCert,
    ServerOSBAirAdapter
  }

  internal interface IEnvironmentOverrider {
    bool HasOverrideUrl(string env, EndpointApplication application);

    string GetOverrideUrl(string env, EndpointApplication application);
  }
}

/*
 * Declares a single-method contract that returns a collection of Feature objects.
 */
using System.Collections.Generic;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Utils.Togglz {

  public interface IFeatureProvider {
    ICollection<Feature> Provide();
  }
}

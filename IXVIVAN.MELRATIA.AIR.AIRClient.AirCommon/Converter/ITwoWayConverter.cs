using System.Collections.Generic;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Converter {

  /// <summary>
  /// Interface definition for generic two-way converters. It supports conversion in both directions and conversion of lists.
  /// </summary>
  /// <typeparam name="TInput">Type of input items</typeparam>
  /// <typeparam name="TOutput">Type of output items</typeparam>
  public interface ITwoWayConverter<TInput, TOutput> : IConverter<TInput, TOutput> {
    /// <summary>
    /// Both type parameters are invariant here because each one is input in one direction and
    /// output in the other.
    /// </summary>
    TInput ConvertBack(TOutput input);

    IEnumerable<TInput> ConvertAllBack(IEnumerable<TOutput> input);
  }
}

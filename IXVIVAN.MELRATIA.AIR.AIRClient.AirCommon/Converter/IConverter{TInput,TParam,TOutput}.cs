using System.Collections.Generic;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Converter {

  /// <summary>
  /// Interface definition for generic converters. It supports conversion and conversion of lists.
  /// </summary>
  /// <typeparam name="TInput">Type of input items</typeparam>
  /// <typeparam name="TParam">Type of parameters</typeparam>
  /// <typeparam name="TOutput">Type of output items</typeparam>
  public interface IConverter<in TInput, in TParam, out TOutput> {
    /// <summary>
    /// TInput and TParam are contravariant and TOutput covariant. A converter producing a derived
    /// type can therefore stand in where one producing its base type is expected. This holds only
    /// while members take inputs as parameters and only return outputs.
    /// </summary>
    TOutput Convert(TInput input, TParam param);

    /// <summary>
    /// One parameter value applies to every item of the list rather than being given per item.
    /// </summary>
    IEnumerable<TOutput> ConvertAll(IEnumerable<TInput> input, TParam param);
  }

  /// <summary>
  /// Interface for grouping (or - hmm - compressing) converters where output list contains less items than input list.
  /// </summary>
  public interface IGroupingConverter<in TInput, out TOutput> {
    /// <summary>
    /// Converts a list of input into the normally smaller list of output.
    /// </summary>
    /// <param name="input">Input list to convert</param>
    IEnumerable<TOutput> Group(IEnumerable<TInput> input);
  }

  /// <summary>
  /// Interface for grouping (or - hmm - compressing) converters where output list contains less items than input list.
  /// </summary>
  /// <typeparam name="TInput">Type of input items</typeparam>
  /// <typeparam name="TParam">Type of parameter</typeparam>
  /// <typeparam name="TOutput">Type of output items</typeparam>
  public interface IParametrizedGroupingConverter<in TInput, in TParam, out TOutput> {
    /// <summary>
    /// Converts a list of input into the normally smaller list of output.
    /// </summary>
    /// <param name="input">Input list to convert</param>
    IEnumerable<TOutput> Group(IEnumerable<TInput> input, TParam inputParam);
  }
}

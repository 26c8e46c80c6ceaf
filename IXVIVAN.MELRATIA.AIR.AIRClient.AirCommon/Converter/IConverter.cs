/*
 * Maps one input type to one output type, singly or as sequences.
 */
using System.Collections.Generic;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Converter
{
    public interface IConverter<in TInput, out TOutput>
    {
        TOutput Convert(TInput input);
        IEnumerable<TOutput> ConvertAll(IEnumerable<TInput> input);
    }
}

/*
 * Base converter whose subclasses implement Convert. ConvertAll maps a sequence lazily, skipping
 * null items, and returns an empty list for a null input.
 */
#region

using System.Collections.Generic;
using System.Linq;

#endregion

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Converter
{
    public abstract class AbstractConverter<TInput, TOutput> : IConverter<TInput, TOutput>
    {
        public abstract TOutput Convert(TInput input);

        public virtual IEnumerable<TOutput> ConvertAll(IEnumerable<TInput> input)
        {
            return input?.Where(item => item != null).Select(Convert) ?? new List<TOutput>();
        }
    }
}

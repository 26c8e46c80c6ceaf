/*
 * Adds the reverse direction to the converter base. ConvertAllBack skips null items, maps lazily
 * through ConvertBack, and returns an empty list for a null input, while forward conversion is
 * inherited.
 */
#region

using System.Collections.Generic;
using System.Linq;

#endregion

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Converter
{
    public abstract class AbstractTwoWayConverter<TInput, TOutput> : AbstractConverter<TInput, TOutput>,
        ITwoWayConverter<TInput, TOutput>
    {
        public abstract TInput ConvertBack(TOutput input);

        public virtual IEnumerable<TInput> ConvertAllBack(IEnumerable<TOutput> input)
        {
            return input?.Where(item => item != null).Select(ConvertBack) ?? new List<TInput>();
        }
    }
}

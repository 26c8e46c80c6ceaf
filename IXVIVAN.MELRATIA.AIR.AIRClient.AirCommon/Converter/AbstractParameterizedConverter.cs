/*
 * Like the plain converter base, but the same parameter is passed unchanged to Convert for every
 * item. Null items are skipped, mapping is lazy, and a null input gives an empty list.
 */
#region

using System.Collections.Generic;
using System.Linq;

#endregion

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Converter
{
    public abstract class AbstractParameterizedConverter<TInput, TParam, TOutput> : IConverter<TInput, TParam, TOutput>
    {
        public abstract TOutput Convert(TInput input, TParam param);

        public virtual IEnumerable<TOutput> ConvertAll(IEnumerable<TInput> input, TParam param)
        {
            return input?.Where(item => item != null).Select(item => Convert(item, param)) ?? new List<TOutput>();
        }
    }
}

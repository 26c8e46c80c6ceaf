using System;
using System.Collections.Generic;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Crosscutting
{
    /// <summary>
    /// Equality comparer built from an equality function and a hash function.
    /// </summary>
    internal class LambdaComparer<T> : IEqualityComparer<T>
    {
        private readonly Func<T, T, bool> equals;
        private readonly Func<T, int> hash;

        internal LambdaComparer(Func<T, T, bool> equals, Func<T, int> hash)
        {
            this.equals = equals;
            this.hash = hash;
        }

        public bool Equals(T x, T y) => equals(x, y);

        public int GetHashCode(T obj) => hash(obj);
    }
}

using System;
using System.Collections.Generic;
using System.Diagnostics.Contracts;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects.Util
{
    /// <summary>
    /// Generic class for generic comparison of two objects.
    /// </summary>
    /// <typeparam name="T">Object type</typeparam>
    /// <typeparam name="TU">Property type</typeparam>
    public class FieldComparer<T, TU> : IEqualityComparer<T>
    {
        /// <summary>
        /// Equality by one selected key: two objects match when their selected values are equal by
        /// object.Equals.
        /// </summary>
        private readonly Func<T, TU> selectorFunc;


        /// <summary>
        /// The Constructor.
        /// </summary>
        /// <param name="selector">The property which has to be considered in comparison.</param>
        public FieldComparer(Func<T, TU> selector)
        {
            if (selector == null)
                throw new ArgumentNullException("selector");

            this.selectorFunc = selector;
        }
        
        /// <summary>
        /// Compare both elements field from both objects of same type.
        /// </summary>
        /// <param name="x">object a to compare with object b</param>
        /// <param name="y">object b to compare with object a</param>
        /// <returns>True in case elements (fields) are the same.</returns>
        public bool Equals(T x, T y)
        {
            return object.Equals(this.selectorFunc(x), this.selectorFunc(y));
        }

        public int GetHashCode(T obj)
        {
            // Hashes only the selected value, with null giving 0, so hashes agree with Equals.
            TU fieldValue = this.selectorFunc(obj);
            if (fieldValue == null)
                return 0;

            return fieldValue.GetHashCode();
        }

    }


}

/*
 * Stores T values against integer positions that need not be contiguous, backed by a
 * SortedDictionary so keys stay in ascending order. Reading a position never written gives
 * default(T) instead of throwing, and writing either adds or overwrites, so callers can use it
 * like a sparse array.
 */
using System.Collections.Generic;
using System.Linq;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    internal class IContentMatrix<T>
    {
        SortedDictionary<int, T> list;
        internal IContentMatrix()
        {
            list = new SortedDictionary<int, T>();
        }
        internal T this[int index]
        {
            get
            {
                if (list.ContainsKey(index))
                {
                    return list[index];
                }
                else
                {
                    // A missing position reads as default(T): null for reference types, 0 for int.
                    return default(T);
                }
            }
            set
            {
                if (list.ContainsKey(index))
                {
                    list[index] = value;
                }
                else
                {
                    list.Add(index, value);
                }
            }
        }
        internal int Count()
        {
            return list.Count;
        }
        internal bool ContainsKey(int index)
        {
            return list.ContainsKey(index);
        }
        internal void Remove(int index)
        {
            list.Remove(index);
        }
        /// <summary>
        /// Returns a new sorted list that later writes do not change; after writing positions 5 and
        /// then 2 it is [2, 5].
        /// </summary>
        internal List<int> Keys()
        {
            return list.Keys.ToList();
        }
    }
}

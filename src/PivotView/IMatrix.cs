/*
 * Provides a list-backed array of T that grows on write. Reading outside the current range gives
 * default(T), and writing past the end first fills the gap with default(T). Keys reports only
 * positions whose element is non-null. Clone rebuilds a matrix of IAxisSet rows by passing each
 * row's list through PivotEngine.CloneSet and keeps null rows as null.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    internal class IMatrix<T>
    {
        List<T> list;

        internal IMatrix()
        {
            list = new List<T>();
        }

        internal T this[int index]
        {
            get
            {
                if (index > -1 && index < list.Count)
                {
                    return list[index];
                }
                else
                {
                    return default(T);
                }
            }
            // An in-range index overwrites in place. With Count 2, writing index 5 gives diff 3,
            // adds defaults at 2, 3 and 4, then appends the value at 5. A negative index gives a
            // negative diff, so nothing is padded and the value is appended at the end.
            set
            {
                if (index > -1 && index < list.Count)
                {
                    list[index] = value;
                    return;
                }
                else
                {
                    int diff = index - list.Count;
                    for (int q = 0; q < diff; q++)
                    {
                        if (index > -1 && index < list.Count)
                        {
                            break;
                        }
                        else
                        {
                            list.Add(default(T));
                        }
                    }
                }
                list.Add(value);
            }
        }

        internal int Count()
        {
            return list.Count;
        }

        /// <summary>
        /// True for any in-range index, even when the element stored there is default or null.
        /// </summary>
        internal bool ContainsKey(int index)
        {
            return (index > -1 && index < list.Count) ? true : false;
        }

        internal List<int> Keys()
        {
            int Length = list.Count;
            List<int> keys = new List<int>();
            for (int d = 0; d < Length; d++)
            {
                // For a non-nullable value type T an element never equals null, so every index is
                // returned.
                if (list[d] != null)
                {
                    keys.Add(d);
                }
            }
            return keys.ToList();
        }

        /// <summary>
        /// Returns the backing list itself rather than a copy, so changes made through it change
        /// the matrix; Clone reads rows this way.
        /// </summary>
        internal List<T> List()
        {
            return list;
        }

        public IMatrix<IMatrix<IAxisSet>> Clone(IMatrix<IMatrix<IAxisSet>> original)
        {
            PivotEngine<T> pe = new PivotEngine<T>();
            IMatrix<IMatrix<IAxisSet>> result = new IMatrix<IMatrix<IAxisSet>>();
            List<IMatrix<IAxisSet>> matrixObj = original.List();
            int matLength = original.List().Count();
            List<List<IAxisSet>> setStorage = new List<List<IAxisSet>>();
            for (int m = 0; m < matLength; m++)
            {
                if (original[m] != null)
                {
                    List<IAxisSet> matObj = matrixObj[m].List();
                    List<IAxisSet> setObj = pe.CloneSet(matObj, true);
                    setStorage.Add(setObj);
                    result[m] = new IMatrix<IAxisSet>();
                    // The new row's private list is replaced by the set from CloneSet. This is
                    // allowed because the code sits inside IMatrix, even for a different type
                    // argument.
                    result[m].list = setObj;
                }
                else
                {
                    // The index is still written so that later rows keep their positions; the slot
                    // ends up holding null.
                    result[m] = new IMatrix<IAxisSet>();
                    result[m] = null;
                }
            }
            return result;
        }
    }
}

/*
 * Keeps named IDataInfo entries in a string-keyed dictionary, each pairing a type name string with
 * an untyped value. The indexer adds or overwrites an entry and reads a missing key as null.
 * GetValue and GetType each read one part of an entry and also return null when the key is absent.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary>
    /// Two loosely typed parts: Type holds a name string and Value any object, and both start null.
    /// </summary>
    internal class IDataInfo
    {
        internal string Type { get; set; }
        internal object Value { get; set; }
        public IDataInfo()
        {
        }
    }

    internal class IDataSet
    {
        Dictionary<string, IDataInfo> list;
        internal IDataSet()
        {
            list = new Dictionary<string, IDataInfo>(); 
        }
        /// <summary>
        /// A null key makes Dictionary.ContainsKey throw ArgumentNullException, so every member
        /// here needs a non-null key.
        /// </summary>
        internal IDataInfo this[string index]
        {
            get
            {
                if (list.ContainsKey(index))
                {
                    return list[index];
                }
                else
                {
                    return null;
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

        /// <summary>
        /// Only the key's presence is checked, so the stored entry must itself be non-null for the
        /// read of Value to succeed.
        /// </summary>
        internal object GetValue(string key)
        {
            if (list.ContainsKey(key))
            {
                return list[key].Value;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// This overload takes a key, so it sits beside object.GetType() rather than replacing it.
        /// </summary>
        internal string GetType(string key)
        {
            if (list.ContainsKey(key))
            {
                return list[key].Type;
            }
            else
            {
                return null;
            }
        }

        internal int Count()
        {
            return list.Count;
        }
        internal bool ContainsKey(string key)
        {
            return list.ContainsKey(key);
        }
        internal void Remove(string key)
        {
            list.Remove(key);
        }
        /// <summary>
        /// Dictionary enumeration order is not guaranteed to follow insertion order, so callers
        /// should not rely on the order of this copy.
        /// </summary>
        internal List<string> Keys()
        {
            return list.Keys.ToList();
        }
    }
}

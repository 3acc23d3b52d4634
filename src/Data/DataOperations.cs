/*
 * Runs data requests against in-memory rows. Execute applies a request in a fixed order: filter,
 * search, sort with group fields first, count the full set, page with Skip and Take, then either
 * group the page or project the selected fields. When counts are required, it wraps the result in
 * a DataResult with the total count and any aggregates. Filtering, searching, sorting, grouping
 * and aggregation all read fields through DataUtil.GetObject, and filtering, sorting and min and
 * max also order values through DataUtil.Compare. Because of this, plain objects, dictionaries,
 * dynamic objects and JSON objects are handled alike. Group and GroupResult carry grouped output,
 * and the binder classes name members for DynamicObject lookups.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Globalization;
using System.Linq;
using System.Text;
using Newtonsoft.Json.Linq;

namespace Syncfusion.WELBETOR.Blazor.Data
{
    /// <summary>
    /// Filtering, searching, sorting, grouping, paging and projection over in-memory data.
    /// </summary>
    public static class DataOperations
    {
        /// <summary>
        /// Runs a whole request: filter, search, sort, count, skip/take, group, select. Returns a
        /// DataResult when the request asks for counts, else the rows.
        /// </summary>
        public static object Execute<T>(IEnumerable data, DataManagerRequest request)
        {
            // A null source is treated as empty, so every later step runs over zero rows.
            IEnumerable<object> rows = (data ?? new object[0]).Cast<object>();
            if (request.Where?.Count > 0)
            {
                // The top-level filters of a request are always combined with and.
                rows = PerformFiltering(rows, request.Where, "and");
            }
            if (request.Search?.Count > 0)
            {
                rows = PerformSearching(rows, request.Search);
            }
            // Group columns sort first, so each group's rows stay together on a page.
            List<Sort> sorts = (request.Group ?? new List<string>()).Select(g => new Sort { Name = g, Direction = "Ascending" })
                .Concat(request.Sorted ?? new List<Sort>()).ToList();
            if (sorts.Count > 0)
            {
                rows = PerformSorting(rows, sorts);
            }
            // The filtered and sorted set is built once. Its size becomes the total count and its
            // rows feed aggregation, both before paging.
            List<object> all = rows.ToList();
            // A Skip of zero or less skips nothing, and a Take of zero or less keeps all remaining
            // rows. For example, 25 rows with Skip 10 and Take 10 give rows 11 to 20 and a count
            // of 25.
            IEnumerable<object> page = all.Skip(request.Skip);
            if (request.Take > 0)
            {
                page = page.Take(request.Take);
            }
            List<object> pageRows = page.ToList();
            object result = pageRows;
            if (request.Group?.Count > 0)
            {
                // Grouping works on the current page only, so the groups of a paged request hold
                // only that page's rows. Select is ignored when grouping applies.
                result = new Group<T> { Items = GroupRecords<T>(pageRows, request.Group), Records = pageRows, Count = pageRows.Count };
            }
            else if (request.Select?.Count > 0)
            {
                // Projection runs only when no grouping applies.
                result = PerformSelect(pageRows, request.Select).Cast<object>().ToList();
            }
            if (!request.RequiresCounts)
            {
                return result;
            }
            // Aggregates are computed over all filtered rows, not just the page.
            return new DataResult
            {
                Result = result,
                Count = all.Count,
                Aggregates = request.Aggregates?.Count > 0 ? DataUtil.PerformAggregation(all, request.Aggregates) : null
            };
        }

        /// <summary>
        /// Keeps the rows that match all filters ("and"; any other condition than "or" means
        /// "and") or any filter ("or").
        /// </summary>
        public static IEnumerable PerformFiltering(IEnumerable data, List<WhereFilter> where, string condition)
        {
            // Treats each item as an object and reuses the generic overload.
            return PerformFiltering(data.Cast<object>(), where, condition);
        }

        public static IEnumerable<T> PerformFiltering<T>(IEnumerable<T> data, List<WhereFilter> where, string condition)
        {
            // Only "or", in any case, switches to any-match. An empty filter list keeps every row
            // under and but drops every row under or.
            bool any = string.Equals(condition, "or", StringComparison.OrdinalIgnoreCase);
            // ToList evaluates at once, so later changes to the source don't alter the result.
            return data.Where(item => any ? where.Any(f => Matches(item, f)) : where.All(f => Matches(item, f))).ToList();
        }

        /// <summary>
        /// Keeps the rows where every search finds its key in at least one of its fields.
        /// </summary>
        public static IEnumerable<T> PerformSearching<T>(IEnumerable<T> data, List<SearchFilter> search)
        {
            // A search with a null or empty key matches every row. Otherwise one of its fields
            // must match, so several searches act as and between them and as or across each one's
            // fields. A search with a key but no fields drops every row.
            return data.Where(item => search.All(s => string.IsNullOrEmpty(s.Key) || s.Fields.Any(field => Matches(item,
                new WhereFilter { Field = field, Operator = s.Operator, value = s.Key, IgnoreCase = s.IgnoreCase, IgnoreAccent = s.IgnoreAccent })))).ToList();
        }

        /// <summary>
        /// Stable sort by each Sort in turn; Direction "Descending" (any case) reverses a key.
        /// </summary>
        public static IEnumerable PerformSorting(IEnumerable items, List<Sort> sorts)
        {
            return PerformSorting(items.Cast<object>(), sorts);
        }

        public static IEnumerable<T> PerformSorting<T>(IEnumerable<T> items, List<Sort> sorts)
        {
            IOrderedEnumerable<T> sorted = null;
            // Wraps DataUtil.Compare without ignoring case, so nulls sort first in ascending order
            // and values of mixed types are converted before comparing.
            IComparer<object> comparer = Comparer<object>.Create((a, b) => DataUtil.Compare(a, b, false));
            foreach (Sort sort in sorts)
            {
                // Each foreach iteration gets its own sort variable, so each key selector reads
                // its own field even though LINQ calls it later.
                Func<T, object> key = item => DataUtil.GetObject(sort.Name, item);
                bool descending = string.Equals(sort.Direction, "Descending", StringComparison.OrdinalIgnoreCase);
                // The first sort starts the ordering and each later one breaks ties. LINQ ordering
                // is stable, so rows that tie on every key keep their source order.
                sorted = sorted == null
                    ? (descending ? items.OrderByDescending(key, comparer) : items.OrderBy(key, comparer))
                    : (descending ? sorted.ThenByDescending(key, comparer) : sorted.ThenBy(key, comparer));
            }
            // An empty sort list returns the input unchanged and not yet evaluated.
            return sorted == null ? items : sorted.ToList();
        }

        /// <summary>
        /// With one field: the field's values. With more: one dictionary of the fields per row.
        /// </summary>
        public static IEnumerable PerformSelect(IEnumerable data, List<string> fields)
        {
            // With fields [Name], rows become a list of names. With [Name, Age], each row becomes
            // a dictionary with those two keys. An empty field list gives one empty dictionary per
            // row.
            if (fields.Count == 1)
            {
                return data.Cast<object>().Select(item => DataUtil.GetObject(fields[0], item)).ToList();
            }
            return data.Cast<object>().Select(item => (object)fields.ToDictionary(f => f, f => DataUtil.GetObject(f, item))).ToList();
        }

        /// <summary>
        /// One GroupResult per distinct value of fields[0], in order of first appearance, holding
        /// the rows in source order (or the sub-groups of the next field).
        /// </summary>
        public static object PerformGrouping(IEnumerable data, List<string> fields)
        {
            // Count is the number of rows under the group across all levels below it, not the
            // number of sub-groups.
            return GroupBy(data.Cast<object>(), fields, 0, (key, field, rows, items) => new GroupResult { Key = key, Field = field, Items = items, Count = rows.Count });
        }

        internal static List<object> GroupRecords<T>(List<object> rows, List<string> fields)
        {
            // Same grouping as PerformGrouping, but each Group<T> also keeps its rows flat in
            // Records.
            return GroupBy(rows, fields, 0, (key, field, groupRows, items) => (object)new Group<T> { Key = key, Field = field, Items = items, Records = groupRows, Count = groupRows.Count });
        }

        private static List<TGroup> GroupBy<TGroup>(IEnumerable<object> rows, List<string> fields, int level, Func<object, string, List<object>, IEnumerable, TGroup> create)
        {
            // Groups appear in order of first key appearance, with rows in source order. Keys use
            // default equality, so an int 1 and a double 1.0 form separate groups.
            return rows.GroupBy(row => DataUtil.GetObject(fields[level], row)).Select(group =>
            {
                List<object> groupRows = group.ToList();
                // Recurses one level per field. The groups of the last field hold rows directly:
                // fields [Country, City] give country groups whose Items are city groups, whose
                // Items are rows.
                IEnumerable items = level + 1 < fields.Count ? GroupBy(groupRows, fields, level + 1, create) : (IEnumerable)groupRows;
                return create(group.Key, fields[level], groupRows, items);
            }).ToList();
        }

        private static bool Matches(object item, WhereFilter filter)
        {
            // An empty field compares the row itself, which suits lists of plain values.
            object actual = string.IsNullOrEmpty(filter.Field) ? item : DataUtil.GetObject(filter.Field, item);
            object expected = filter.value;
            // A null operator counts as none and matches every row. Operator names match in any
            // case.
            switch ((filter.Operator ?? "none").ToLowerInvariant())
            {
                case "none":
                    return true;
                case "contains":
                case "startswith":
                case "endswith":
                    // The text operators never match when either side is null.
                    if (actual == null || expected == null)
                    {
                        return false;
                    }
                    // Both sides are turned into text, folded when IgnoreAccent is set, then
                    // compared ordinally, with IgnoreCase as the only other option. For example,
                    // Résumé startswith Res matches only when IgnoreAccent is true.
                    string text = DataUtil.Fold(actual.ToString(), filter.IgnoreAccent);
                    string part = DataUtil.Fold(expected.ToString(), filter.IgnoreAccent);
                    StringComparison comparison = filter.IgnoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal;
                    return filter.Operator.ToLowerInvariant() == "contains" ? text.IndexOf(part, comparison) >= 0
                        : filter.Operator.ToLowerInvariant() == "startswith" ? text.StartsWith(part, comparison) : text.EndsWith(part, comparison);
                case "equal":
                case "equals":
                    // Equality goes through Compare, so null equals null, and the value is
                    // converted to the row's type first; "10" equals 10.
                    return DataUtil.Compare(actual, expected, filter.IgnoreCase, filter.IgnoreAccent) == 0;
                case "notequal":
                case "notequals":
                    return DataUtil.Compare(actual, expected, filter.IgnoreCase, filter.IgnoreAccent) != 0;
                case "greaterthan":
                    // Unlike equal and notequal, the ordering operators reject a null on either
                    // side, and they don't use IgnoreAccent.
                    return actual != null && expected != null && DataUtil.Compare(actual, expected, filter.IgnoreCase) > 0;
                case "greaterthanorequal":
                    return actual != null && expected != null && DataUtil.Compare(actual, expected, filter.IgnoreCase) >= 0;
                case "lessthan":
                    return actual != null && expected != null && DataUtil.Compare(actual, expected, filter.IgnoreCase) < 0;
                case "lessthanorequal":
                    return actual != null && expected != null && DataUtil.Compare(actual, expected, filter.IgnoreCase) <= 0;
                case "between":
                    // The value must enumerate to a lower and an upper bound, and both are
                    // inclusive: between [1, 5] keeps 1 through 5.
                    object[] bounds = ((IEnumerable)expected).Cast<object>().ToArray();
                    return actual != null && DataUtil.Compare(actual, bounds[0], filter.IgnoreCase) >= 0 && DataUtil.Compare(actual, bounds[1], filter.IgnoreCase) <= 0;
                default:
                    // An unrecognized operator throws instead of matching or skipping rows.
                    throw new NotSupportedException("Unknown filter operator: " + filter.Operator);
            }
        }
    }

    /// <summary>
    /// Field access, comparison, formatting and aggregation helpers.
    /// </summary>
    public static class DataUtil
    {
        /// <summary>
        /// The value of a field (dotted path allowed) on a plain object, dictionary, dynamic object
        /// or JSON object; null when data, field or any step is missing.
        /// </summary>
        public static object GetObject(string field, object data)
        {
            // A null field yields null, not the object itself.
            if (field == null)
            {
                return null;
            }
            // Each dot-separated name goes one level down; Address.City reads City from the
            // Address value.
            foreach (string name in field.Split('.'))
            {
                if (data == null)
                {
                    return null;
                }
                // The checks run in this order, so dictionaries, JSON objects and dynamic objects
                // are never read by reflection.
                if (data is IDictionary<string, object> dictionary)
                {
                    data = dictionary.TryGetValue(name, out object value) ? value : null;
                }
                else if (data is JObject json)
                {
                    JToken token = json.GetValue(name);
                    // JSON leaves become their plain .NET value. Nested objects and arrays stay as
                    // tokens for the next step.
                    data = token is JValue jsonValue ? jsonValue.Value : token;
                }
                else if (data is DynamicObject dynamicObject)
                {
                    // The binder is case-sensitive, and a failed lookup gives null.
                    data = dynamicObject.TryGetMember(new DataMemberBinder(name, false), out object value) ? value : null;
                }
                else if (data is IDictionary plain)
                {
                    data = plain.Contains(name) ? plain[name] : null;
                }
                else
                {
                    Type type = data.GetType();
                    // Looks for a public property first, then a public field with the same name.
                    // Both lookups are case-sensitive, and a missing member gives null.
                    System.Reflection.PropertyInfo property = type.GetProperty(name);
                    System.Reflection.FieldInfo member = property == null ? type.GetField(name) : null;
                    data = property != null ? property.GetValue(data) : member?.GetValue(data);
                }
            }
            return data;
        }

        /// <summary>
        /// The value formatted with the format string and the current culture; other values as
        /// they are.
        /// </summary>
        public static object GetFormattedValue(object value, string format)
        {
            // Numbers and dates are formatted with the current culture. Strings and other values
            // that can't be formatted pass through unchanged, and the format is ignored.
            return value is IFormattable formattable ? formattable.ToString(format, CultureInfo.CurrentCulture) : value;
        }

        /// <summary>
        /// One entry per aggregate, keyed "field - type" (type in lower case): sum, average (avg),
        /// min, max, count, truecount, falsecount. Other types are left to the caller.
        /// </summary>
        public static IDictionary<string, object> PerformAggregation(IEnumerable data, List<Aggregate> aggregates)
        {
            var result = new Dictionary<string, object>();
            List<object> rows = data.Cast<object>().ToList();
            foreach (Aggregate aggregate in aggregates)
            {
                // A null type is treated as empty, which the default branch skips.
                string type = (aggregate.Type ?? "").ToLowerInvariant();
                // Null field values are left out of every aggregate except count.
                List<object> values = rows.Select(row => GetObject(aggregate.Field, row)).Where(v => v != null).ToList();
                object value;
                switch (type)
                {
                    case "sum":
                        // Values are converted with the invariant culture, and one that can't be
                        // converted throws. The sum of no values is 0.
                        value = values.Sum(v => Convert.ToDouble(v, CultureInfo.InvariantCulture));
                        break;
                    case "average":
                    case "avg":
                        // The average of no values is null rather than an error.
                        value = values.Count == 0 ? (object)null : values.Average(v => Convert.ToDouble(v, CultureInfo.InvariantCulture));
                        break;
                    case "min":
                        // min and max sort with Compare and take the first or last value; with no
                        // values, both are null.
                        value = values.OrderBy(v => v, Comparer<object>.Create((a, b) => Compare(a, b, false))).FirstOrDefault();
                        break;
                    case "max":
                        value = values.OrderBy(v => v, Comparer<object>.Create((a, b) => Compare(a, b, false))).LastOrDefault();
                        break;
                    case "count":
                        // count counts all rows, including those whose field is null.
                        value = rows.Count;
                        break;
                    case "truecount":
                        // truecount and falsecount match boolean values only, so the string "true"
                        // is not counted.
                        value = values.Count(v => true.Equals(v));
                        break;
                    case "falsecount":
                        value = values.Count(v => false.Equals(v));
                        break;
                    default:
                        continue;
                }
                // For example, field Price with type Sum gives the key "Price - sum". Two
                // aggregates with the same field and type share one entry, and the later one wins.
                result[aggregate.Field + " - " + type] = value;
            }
            return result;
        }

        /// <summary>
        /// Orders two values: nulls first, the second converted to the first's type where it
        /// can be, strings by the current culture.
        /// </summary>
        internal static int Compare(object a, object b, bool ignoreCase, bool ignoreAccent = false)
        {
            if (a == null || b == null)
            {
                // Null sorts before any value, and two nulls are equal.
                return a == null ? (b == null ? 0 : -1) : 1;
            }
            // When the types differ and a is not a string, b is converted to a's type, and enums
            // parse by name in any case. If that fails, a becomes text and the two are compared as
            // strings. For example, a = 10 and b = "9" converts b to 9, so 10 sorts after 9 rather
            // than in text order.
            if (!(a is string) && a.GetType() != b.GetType())
            {
                try
                {
                    b = a.GetType().IsEnum ? Enum.Parse(a.GetType(), b.ToString(), true) : Convert.ChangeType(b, a.GetType(), CultureInfo.InvariantCulture);
                }
                catch (Exception)
                {
                    a = a.ToString();
                }
            }
            if (a is string || b is string)
            {
                // Text is compared with the current culture, optionally ignoring case and accents.
                return string.Compare(Fold(a.ToString(), ignoreAccent), Fold(b.ToString(), ignoreAccent), CultureInfo.CurrentCulture, ignoreCase ? CompareOptions.IgnoreCase : CompareOptions.None);
            }
            // Values that aren't comparable count as equal when Equals holds, and otherwise
            // compare by their ordinal text.
            return a is IComparable comparable ? comparable.CompareTo(b) : (a.Equals(b) ? 0 : string.CompareOrdinal(a.ToString(), b.ToString()));
        }

        /// <summary>
        /// Drops accents when asked (é becomes e).
        /// </summary>
        internal static string Fold(string text, bool ignoreAccent)
        {
            // Without folding, the text comes back unchanged.
            if (!ignoreAccent)
            {
                return text;
            }
            var builder = new StringBuilder();
            // FormD splits each accented letter into a base letter and a combining mark. Dropping
            // the marks and recomposing with FormC leaves the bare letters.
            foreach (char c in text.Normalize(NormalizationForm.FormD))
            {
                if (CharUnicodeInfo.GetUnicodeCategory(c) != UnicodeCategory.NonSpacingMark)
                {
                    builder.Append(c);
                }
            }
            return builder.ToString().Normalize(NormalizationForm.FormC);
        }
    }

    /// <summary>
    /// One group: the rows (or sub-groups) that share the value Key of Field.
    /// </summary>
    public class GroupResult
    {
        /// <summary>
        /// The value of Field shared by every row in the group; it may be null.
        /// </summary>
        public object Key { get; set; }

        public string Field { get; set; }

        /// <summary>
        /// The number of rows in the group across all its sub-levels.
        /// </summary>
        public int Count { get; set; }

        /// <summary>
        /// Sub-groups when more group fields follow, otherwise the rows.
        /// </summary>
        public IEnumerable Items { get; set; }
    }

    /// <summary>
    /// A grouped result: enumerates its sub-groups; Records holds its rows, flat.
    /// </summary>
    public class Group<T> : GroupResult, IEnumerable<object>
    {
        /// <summary>
        /// All rows of the group, flat, however deep Items goes.
        /// </summary>
        public IEnumerable<object> Records { get; set; }

        public IEnumerator<object> GetEnumerator()
        {
            // Enumerating a group yields its Items, meaning sub-groups or rows; a null Items
            // enumerates as empty.
            return (this.Items ?? new object[0]).Cast<object>().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }

    public static class EnumerableExtensions
    {
        /// <summary>
        /// Position of item in source, or -1.
        /// </summary>
        public static int IndexOf<T>(this IEnumerable<T> source, T item)
        {
            // Uses the default equality of T, so null matches null, and returns only the first
            // position.
            int index = 0;
            foreach (T entry in source)
            {
                if (EqualityComparer<T>.Default.Equals(entry, item))
                {
                    return index;
                }
                index++;
            }
            return -1;
        }
    }

    /// <summary>
    /// Names a member for DynamicObject.TryGetMember.
    /// </summary>
    public class DataMemberBinder : GetMemberBinder
    {
        /// <summary>
        /// Passes the name and the case rule to the base binder, where TryGetMember implementations
        /// read them.
        /// </summary>
        public DataMemberBinder(string name, bool ignoreCase) : base(name, ignoreCase)
        {
        }

        public override DynamicMetaObject FallbackGetMember(DynamicMetaObject target, DynamicMetaObject errorSuggestion)
        {
            // Returns the error suggestion as given; GetObject calls TryGetMember directly rather
            // than binding through this method.
            return errorSuggestion;
        }
    }

    /// <summary>
    /// Names a member for DynamicObject.TrySetMember.
    /// </summary>
    public class DataSetMemberBinder : SetMemberBinder
    {
        /// <summary>
        /// The setter counterpart of DataMemberBinder, naming a member for TrySetMember with the
        /// given case rule.
        /// </summary>
        public DataSetMemberBinder(string name, bool ignoreCase) : base(name, ignoreCase)
        {
        }

        public override DynamicMetaObject FallbackSetMember(DynamicMetaObject target, DynamicMetaObject value, DynamicMetaObject errorSuggestion)
        {
            return errorSuggestion;
        }
    }
}

/*
 * Holds the grid's filter options under camel-case JSON names, so they move between the C# model
 * and the script as one object. Enums travel as their names through StringEnumConverter, and
 * equality is decided by comparing the two objects' serialized JSON.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// The grid's filter options as its model carries them.
    /// </summary>
    public class FilterSettingsModel : IEquatable<FilterSettingsModel>
    {
        [JsonProperty("columns")]
        public List<PredicateModel> Columns { get; set; }

        [JsonProperty("ignoreAccent")]
        public bool IgnoreAccent { get; set; }

        [JsonProperty("immediateModeDelay")]
        public double ImmediateModeDelay { get; set; }

        [JsonConverter(typeof(StringEnumConverter))]
        [JsonProperty("mode")]
        public FilterBarMode Mode { get; set; }

        [JsonProperty("operators")]
        public object Operators { get; set; }

        [JsonProperty("showFilterBarStatus")]
        public bool ShowFilterBarStatus { get; set; }

        [JsonConverter(typeof(StringEnumConverter))]
        [JsonProperty("type")]
        public FilterType Type { get; set; }

        /// <summary>
        /// Equal when both serialize to the same JSON text, so the Columns lists match only with
        /// the same entries in the same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(FilterSettingsModel other)
        {
            return EjsBase.Equals(this, other);
        }
    }
}

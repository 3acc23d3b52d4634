using System.ComponentModel;
using Newtonsoft.Json;

#nullable enable

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    #pragma warning disable CS1591

    /// <summary>
    /// Specifies the  field name to be displayed in the calculated filter and the filter will be applied to the fields.
    /// </summary>
    public class IFilter : System.IEquatable<IFilter>
    {
        /// <summary>
        /// Gets or sets the filter condition like Equals, Before, Between, etc.
        /// </summary>
        [JsonProperty("condition")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Operators Condition { get; set; }

        /// <summary>
        /// Gets or sets the member values to which the filter has to be applied.
        /// </summary>
        [JsonProperty("items")]
        public string[]? Items { get; set; }

        /// <summary>
        /// Gets or sets the level count of the filter.
        /// </summary>
        [JsonProperty("levelCount")]
        public double LevelCount { get; set; }

        /// <summary>
        /// Gets or sets the measure name (or) condition for Top Count / Bottom Count filter.
        /// </summary>
        [JsonProperty("measure")]
        public string? Measure { get; set; }

        /// <summary>
        /// Gets or sets the The field name to be filtered.
        /// </summary>
        [JsonProperty("name")]
        public string? Name { get; set; }

        /// <summary>
        /// Gets or sets the field name to which the value field filter has to be applied.
        /// </summary>
        [JsonProperty("selectedField")]
        public string? SelectedField { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether show_date_filter it should true to apply date / number filters.
        /// </summary>
        [JsonProperty("showDateFilter")]
        public bool ShowDateFilter { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether it should true to apply label filters.
        /// </summary>
        [JsonProperty("showLabelFilter")]
        public bool ShowLabelFilter { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether show_number_filter it should true to apply value / number filters.
        /// </summary>
        [JsonProperty("showNumberFilter")]
        public bool ShowNumberFilter { get; set; }

        /// <summary>
        /// Gets or sets the filter type such as Include, Exclude, Before, After, etc.
        /// </summary>
        [JsonProperty("type")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public FilterType Type { get; set; }

        /// <summary>
        /// Gets or sets the value1 value of the filter.
        /// </summary>
        [JsonProperty("value1")]
        public object? Value1 { get; set; }

        /// <summary>
        /// Gets or sets the value2 value of the filter.
        /// </summary>
        [JsonProperty("value2")]
        public object? Value2 { get; set; }

        /// <summary>
        /// Gets or sets the JsRuntime instance.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; } = default!;

        /// <summary>
        /// Value comparison for a filter, hidden from IntelliSense. Object.Equals and GetHashCode
        /// are not overridden, so == and hashed lookups compare references.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IFilter iFilter)
        {
            // The comparison is handed to EjsBase.Equals. Condition and Type are written to JSON
            // as enum names through StringEnumConverter. Value1 and Value2 are typed as object, so
            // after deserialization they may hold strings, numbers or other JSON values.
            // LevelCount defaults to 0 when unset.
            return EjsBase.Equals<IFilter>(this, iFilter);
        }
    }
    #pragma warning restore CS1591
}

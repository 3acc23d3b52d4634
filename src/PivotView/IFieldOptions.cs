using System.ComponentModel;
using Newtonsoft.Json;

#nullable enable

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    #pragma warning disable CS1591

    /// <summary>
    /// Specifies the field name to be displayed in the calculated field dialog.
    /// </summary>
    public class IFieldOptions : System.IEquatable<IFieldOptions>
    {
        /// <summary>
        /// Gets or sets the axis value of the field options.
        /// </summary>
        [JsonProperty("axis")]
        public string? Axis { get; set; }

        /// <summary>
        /// Gets or sets the base_field value of the field options.
        /// </summary>
        [JsonProperty("baseField")]
        public string? BaseField { get; set; }

        /// <summary>
        /// Gets or sets the base_item value of the field options.
        /// </summary>
        [JsonProperty("baseItem")]
        public string? BaseItem { get; set; }

        /// <summary>
        /// Gets or sets the caption value of the field options.
        /// </summary>
        [JsonProperty("caption")]
        public string? Caption { get; set; }

        /// <summary>
        /// Gets or sets the isCalculatedField value of the field options.
        /// </summary>
        [JsonProperty("isCalculatedField")]
        public bool IsCalculatedField { get; set; }

        /// <summary>
        /// Gets or sets the isNamedSet value of the field options.
        /// </summary>
        [JsonProperty("isNamedSet")]
        public bool IsNamedSet { get; set; }

        /// <summary>
        /// Gets or sets the name value of the field options.
        /// </summary>
        [JsonProperty("name")]
        public string? Name { get; set; }

        /// <summary>
        /// Gets or sets the showNoDataItems value of the field options.
        /// </summary>
        [JsonProperty("showNoDataItems")]
        public bool ShowNoDataItems { get; set; }

        /// <summary>
        /// Gets or sets the showSubTotals value of the field options.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("showSubTotals")]
        public bool? ShowSubTotals { get; set; }

        /// <summary>
        /// Gets or sets the type value of the field options.
        /// </summary>
        [JsonProperty("type")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SummaryTypes Type { get; set; }

        /// <summary>
        /// Gets or sets the JsRuntime instance.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; } = default!;

        /// <summary>
        /// Value comparison for field options, hidden from IntelliSense. The == operator and
        /// GetHashCode keep reference semantics, so do not rely on them for lookups by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IFieldOptions iFieldOptions)
        {
            // The comparison is handed to EjsBase.Equals. Type is written to JSON as an enum name
            // through StringEnumConverter. ShowSubTotals is nullable, so null stays distinct from
            // false.
            return EjsBase.Equals<IFieldOptions>(this, iFieldOptions);
        }
    }
    #pragma warning restore CS1591
}

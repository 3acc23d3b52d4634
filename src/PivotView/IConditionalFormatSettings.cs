using System.ComponentModel;
using Newtonsoft.Json;

#nullable enable

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    #pragma warning disable CS1591

    /// <summary>
    /// Specifies the field name to be displayed in the calculated field dialog.
    /// </summary>
    public class IConditionalFormatSettings : System.IEquatable<IConditionalFormatSettings>
    {
        /// <summary>
        /// Gets or sets a value indicating whether apply_grand_totals is true, then the conditional formatting will be applied to grand totals in rows and columns.
        /// </summary>
        [JsonProperty("applyGrandTotals")]
        public bool ApplyGrandTotals { get; set; }

        /// <summary>
        /// Gets or sets the condition value that specifies the case of the formatter.
        /// </summary>
        [JsonProperty("conditions")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Condition Conditions { get; set; }

        /// <summary>
        /// Gets or sets the label value of the conditional format settings.
        /// </summary>
        [JsonProperty("label")]
        public string? Label { get; set; }

        /// <summary>
        /// Gets or sets the measure value of the conditional format settings.
        /// </summary>
        [JsonProperty("measure")]
        public string? Measure { get; set; }

        /// <summary>
        /// Gets or sets the style value of the conditional format settings.
        /// </summary>
        [JsonProperty("style")]
        public IStyle? Style { get; set; }

        /// <summary>
        /// Gets or sets the value1 value of the conditional format settings.
        /// </summary>
        [JsonProperty("value1")]
        public double Value1 { get; set; }

        /// <summary>
        /// Gets or sets the value2 value of the conditional format settings.
        /// </summary>
        [JsonProperty("value2")]
        public double Value2 { get; set; }

        /// <summary>
        /// Gets or sets the JsRuntime instance.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; } = default!;

        /// <summary>
        /// Value comparison for conditional format settings, hidden from IntelliSense. Only
        /// IEquatable is implemented, so == and hashed lookups still compare references, not these
        /// values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IConditionalFormatSettings iConditionalFormatSettings)
        {
            // The comparison is handed to EjsBase.Equals. Conditions is written to JSON as an enum
            // name through StringEnumConverter, not as a number. Value1 and Value2 are doubles
            // that default to 0 when unset.
            return EjsBase.Equals<IConditionalFormatSettings>(this, iConditionalFormatSettings);
        }
    }
    #pragma warning restore CS1591
}

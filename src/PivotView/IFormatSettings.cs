using System.ComponentModel;
using Newtonsoft.Json;

#nullable enable

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    #pragma warning disable CS1591

    /// <summary>
    /// Specifies the field name to be displayed in the calculated field dialog.
    /// </summary>
    public class IFormatSettings : System.IEquatable<IFormatSettings>
    {
        /// <summary>
        /// Gets or sets the alt_symbol value of the format settings.
        /// </summary>
        [JsonProperty("altSymbol")]
        public string? AltSymbol { get; set; }

        /// <summary>
        /// Gets or sets the calendar value of the format settings.
        /// </summary>
        [JsonProperty("calendar")]
        public string? Calendar { get; set; }

        /// <summary>
        /// Gets or sets the currency value of the format settings.
        /// </summary>
        [JsonProperty("currency")]
        public string? Currency { get; set; }

        /// <summary>
        /// Gets or sets the format value of the format settings.
        /// </summary>
        [JsonProperty("format")]
        public string? Format { get; set; }

        /// <summary>
        /// Gets or sets the is_server_rendered value of the format settings.
        /// </summary>
        [JsonProperty("isServerRendered")]
        public bool IsServerRendered { get; set; }

        /// <summary>
        /// Gets or sets the maximum_fraction_digits value of the format settings.
        /// </summary>
        [JsonProperty("maximumFractionDigits")]
        public double MaximumFractionDigits { get; set; }

        /// <summary>
        /// Gets or sets the maximum_significant_digits value of the format settings.
        /// </summary>
        [JsonProperty("maximumSignificantDigits")]
        public double MaximumSignificantDigits { get; set; }

        /// <summary>
        /// Gets or sets the minimum_fraction_digits value of the format settings.
        /// </summary>
        [JsonProperty("minimumFractionDigits")]
        public double MinimumFractionDigits { get; set; }

        /// <summary>
        /// Gets or sets the minimum_integer_digits value of the format settings.
        /// </summary>
        [JsonProperty("minimumIntegerDigits")]
        public double MinimumIntegerDigits { get; set; }

        /// <summary>
        /// Gets or sets the minimum_significant_digits value of the format settings.
        /// </summary>
        [JsonProperty("minimumSignificantDigits")]
        public double MinimumSignificantDigits { get; set; }

        /// <summary>
        /// Gets or sets the name value of the format settings.
        /// </summary>
        [JsonProperty("name")]
        public string? Name { get; set; }

        /// <summary>
        /// Gets or sets the skeleton value of the format settings.
        /// </summary>
        [JsonProperty("skeleton")]
        public string? Skeleton { get; set; }

        /// <summary>
        /// Gets or sets the type value of the format settings.
        /// </summary>
        [JsonProperty("type")]
        public string? Type { get; set; }

        /// <summary>
        /// Gets or sets the use_grouping value of the format settings.
        /// </summary>
        [JsonProperty("useGrouping")]
        public bool UseGrouping { get; set; }

        /// <summary>
        /// Gets or sets the JsRuntime instance.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; } = default!;

        /// <summary>
        /// Value comparison for format settings, hidden from IntelliSense. The == operator and
        /// GetHashCode keep reference semantics.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IFormatSettings iFormatSettings)
        {
            // The comparison is handed to EjsBase.Equals. The digit limits are doubles that
            // default to 0 when the object is built in C#, so an unset limit is sent to the
            // browser as 0 rather than left out.
            return EjsBase.Equals<IFormatSettings>(this, iFormatSettings);
        }
    }
    #pragma warning restore CS1591
}

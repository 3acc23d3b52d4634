using System.ComponentModel;
using Newtonsoft.Json;

#nullable enable

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    #pragma warning disable CS1591

    /// <summary>
    /// Specifies the field name to be displayed in the calculated field dialog.
    /// </summary>
    public class IDrillOptions : System.IEquatable<IDrillOptions>
    {
        /// <summary>
        /// Gets or sets the delimiter value of the drill options.
        /// </summary>
        [JsonProperty("delimiter")]
        public string? Delimiter { get; set; }

        /// <summary>
        /// Gets or sets the items value of the drill options.
        /// </summary>
        [JsonProperty("items")]
        public string[]? Items { get; set; }

        /// <summary>
        /// Gets or sets the name value of the drill options.
        /// </summary>
        [JsonProperty("name")]
        public string? Name { get; set; }

        /// <summary>
        /// Gets or sets the JsRuntime instance.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; } = default!;

        /// <summary>
        /// Value comparison for drill options, hidden from IntelliSense. The == operator and
        /// GetHashCode keep reference semantics.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IDrillOptions iDrillOptions)
        {
            // The comparison is handed to EjsBase.Equals. Items is a string array; drilled member
            // paths in it may be joined with Delimiter.
            return EjsBase.Equals<IDrillOptions>(this, iDrillOptions);
        }
    }
    #pragma warning restore CS1591
}

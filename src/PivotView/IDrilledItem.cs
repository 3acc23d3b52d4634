using System.ComponentModel;
using Newtonsoft.Json;

#nullable enable

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    #pragma warning disable CS1591

    /// <summary>
    /// Specifies the available drill filter event arguments.
    /// </summary>
    public class IDrilledItem : System.IEquatable<IDrilledItem>
    {
        /// <summary>
        /// Gets or sets the action that specifies the action performed.
        /// </summary>
        [JsonProperty("action")]
        public string? Action { get; set; }

        /// <summary>
        /// Gets or sets the axis value of the drilled item.
        /// </summary>
        [JsonProperty("axis")]
        public string? Axis { get; set; }

        /// <summary>
        /// Gets or sets the current_cell value of the drilled item.
        /// </summary>
        [JsonProperty("currentCell")]
        public IAxisSet? CurrentCell { get; set; }

        /// <summary>
        /// Gets or sets the delimiter value of the drilled item.
        /// </summary>
        [JsonProperty("delimiter")]
        public string? Delimiter { get; set; }

        /// <summary>
        /// Gets or sets the field_name value of the drilled item.
        /// </summary>
        [JsonProperty("fieldName")]
        public string? FieldName { get; set; }

        /// <summary>
        /// Gets or sets the member_name value of the drilled item.
        /// </summary>
        [JsonProperty("memberName")]
        public string? MemberName { get; set; }

        /// <summary>
        /// Gets or sets the JsRuntime instance.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; } = default!;

        /// <summary>
        /// Value comparison for a drilled item, hidden from IntelliSense. Only IEquatable is
        /// implemented, so == still compares references.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IDrilledItem iDrilledItem)
        {
            // The comparison is handed to EjsBase.Equals. CurrentCell is a nested IAxisSet, which
            // carries its own Members subtree, so how deep this comparison goes depends on
            // EjsBase.Equals.
            return EjsBase.Equals<IDrilledItem>(this, iDrilledItem);
        }
    }
    #pragma warning restore CS1591
}

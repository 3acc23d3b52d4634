using System.ComponentModel;
using Newtonsoft.Json;

#nullable enable

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    #pragma warning disable CS1591

    /// <summary>
    /// Specifies the field name to be displayed in the calculated field dialog.
    /// </summary>
    public class IGroupRange : System.IEquatable<IGroupRange>
    {
        /// <summary>
        /// Gets or sets the is_not_in_range value of the group range.
        /// </summary>
        [JsonProperty("isNotInRange")]
        public bool IsNotInRange { get; set; }

        /// <summary>
        /// Gets or sets the range value of the group range.
        /// </summary>
        [JsonProperty("range")]
        public string? Range { get; set; }

        /// <summary>
        /// Gets or sets the value value of the group range.
        /// </summary>
        [JsonProperty("value")]
        public object? Value { get; set; }

        /// <summary>
        /// Gets or sets the JsRuntime instance.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; } = default!;

        /// <summary>
        /// Value comparison for a group range, hidden from IntelliSense. Only IEquatable is
        /// implemented, so == still compares references.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IGroupRange iGroupRange)
        {
            // The comparison is handed to EjsBase.Equals. Value is typed as object, so after
            // deserialization it holds whatever JSON value Newtonsoft.Json produced for it.
            return EjsBase.Equals<IGroupRange>(this, iGroupRange);
        }
    }
    #pragma warning restore CS1591
}

using System.ComponentModel;
using Newtonsoft.Json;

#nullable enable

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    #pragma warning disable CS1591

    /// <summary>
    /// Specifies the  field name to be displayed in the calculated filter and the filter will be applied to the fields.
    /// </summary>
    public class ICustomGroups : System.IEquatable<ICustomGroups>
    {
        /// <summary>
        /// Gets or sets the displayed name of the group created.
        /// </summary>
        [JsonProperty("groupName")]
        public string? GroupName { get; set; }

        /// <summary>
        /// Gets or sets the items to be grouped in a new group created.
        /// </summary>
        [JsonProperty("items")]
        public string[]? Items { get; set; }

        /// <summary>
        /// Gets or sets the JsRuntime instance.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; } = default!;

        /// <summary>
        /// Value comparison for custom groups, hidden from IntelliSense. The == operator and
        /// GetHashCode keep reference semantics.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ICustomGroups iCustomGroups)
        {
            // The comparison is handed to EjsBase.Equals. Items is an array, which by itself
            // compares by reference.
            return EjsBase.Equals<ICustomGroups>(this, iCustomGroups);
        }
    }
    #pragma warning restore CS1591
}

using System.ComponentModel;
using Newtonsoft.Json;

#nullable enable

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    #pragma warning disable CS1591

    /// <summary>
    /// Specifies the field name to be displayed in the calculated field dialog.
    /// </summary>
    public class ICalculatedFieldSettings : System.IEquatable<ICalculatedFieldSettings>
    {
        /// <summary>
        /// Gets or sets the format_string value of the calculated field settings.
        /// </summary>
        [JsonProperty("formatString")]
        public string? FormatString { get; set; }

        /// <summary>
        /// Gets or sets the formula value of the calculated field settings.
        /// </summary>
        [JsonProperty("formula")]
        public string? Formula { get; set; }

        /// <summary>
        /// Gets or sets the hierarchy_unique_name value of the calculated field settings.
        /// </summary>
        [JsonProperty("hierarchyUniqueName")]
        public string? HierarchyUniqueName { get; set; }

        /// <summary>
        /// Gets or sets the name value of the calculated field settings.
        /// </summary>
        [JsonProperty("name")]
        public string? Name { get; set; }

        /// <summary>
        /// Gets or sets the JsRuntime instance.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; } = default!;

        /// <summary>
        /// Value comparison for calculated field settings, kept out of IntelliSense. Object.Equals
        /// and GetHashCode are not overridden, so == and hashed collections keep reference
        /// semantics.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ICalculatedFieldSettings iCalculatedFieldSettings)
        {
            // The comparison is handed to EjsBase.Equals. The argument may be null at run time
            // despite the non-nullable annotation.
            return EjsBase.Equals<ICalculatedFieldSettings>(this, iCalculatedFieldSettings);
        }
    }
    #pragma warning restore CS1591
}

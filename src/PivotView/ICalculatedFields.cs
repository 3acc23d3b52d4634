using System.ComponentModel;
using Newtonsoft.Json;

#nullable enable

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    #pragma warning disable CS1591

    /// <summary>
    /// Specifies the field name to be displayed in the calculated field dialog.
    /// </summary>
    public class ICalculatedFields : System.IEquatable<ICalculatedFields>
    {
        /// <summary>
        /// Gets or sets the actual_formula value of the calculated fields.
        /// </summary>
        [JsonProperty("actualFormula")]
        public string? ActualFormula { get; set; }

        /// <summary>
        /// Gets or sets the format_string value of the calculated fields.
        /// </summary>
        [JsonProperty("formatString")]
        public string? FormatString { get; set; }

        /// <summary>
        /// Gets or sets the formula value of the calculated fields.
        /// </summary>
        [JsonProperty("formula")]
        public string? Formula { get; set; }

        /// <summary>
        /// Gets or sets the hierarchy_unique_name value of the calculated fields.
        /// </summary>
        [JsonProperty("hierarchyUniqueName")]
        public string? HierarchyUniqueName { get; set; }

        /// <summary>
        /// Gets or sets the name value of the calculated fields.
        /// </summary>
        [JsonProperty("name")]
        public string? Name { get; set; }

        /// <summary>
        /// Gets or sets the JsRuntime instance.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; } = default!;

        /// <summary>
        /// Value comparison for calculated fields, hidden from IntelliSense. Only IEquatable is
        /// implemented, so == and GetHashCode still work on references.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ICalculatedFields iCalculatedFields)
        {
            // The comparison is handed to EjsBase.Equals. ActualFormula and Formula are separate
            // properties, so two fields can share a Formula and still hold different ActualFormula
            // strings.
            return EjsBase.Equals<ICalculatedFields>(this, iCalculatedFields);
        }
    }
    #pragma warning restore CS1591
}

/*
 * Keeps the drop-down list's text for an empty result and a failed request, each preset to English
 * and mapped to a camelCase JSON key.
 */
#nullable disable
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Syncfusion.WELBETOR.Blazor
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class DropDownListLocale
    {
        [System.Text.Json.Serialization.JsonPropertyName("noRecordsTemplate")]
        public string NoRecordsTemplate { get; set; } = "No Records Found";
        /// <summary>
        /// Renaming the property leaves the serialized key unchanged; only the attribute sets it.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("actionFailureTemplate")]
		public string ActionFailureTemplate { get; set; } = "The Request Failed";
    }
}

/*
 * Supplies the combo box's empty-result and failed-request messages in English by default, with
 * JSON keys fixed by JsonPropertyName rather than by the property names.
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
    public class ComboBoxLocale
    {
        /// <summary>
        /// Any value left unset, or missing from deserialized JSON, keeps its English default.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("noRecordsTemplate")]
        public string NoRecordsTemplate { get; set; } = "No Records Found";
        [System.Text.Json.Serialization.JsonPropertyName("actionFailureTemplate")]
		public string ActionFailureTemplate { get; set; } = "The Request Failed";
    }
}

/*
 * Holds the two messages an auto-complete control can show, each with an English default,
 * serialized by System.Text.Json under camelCase keys.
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
    /// <summary>
    /// Hidden from IntelliSense listings, but the class stays public and usable.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class AutoCompleteLocale
    {
        [System.Text.Json.Serialization.JsonPropertyName("noRecordsTemplate")]
        public string NoRecordsTemplate { get; set; } = "No Records Found";
        [System.Text.Json.Serialization.JsonPropertyName("actionFailureTemplate")]
		public string ActionFailureTemplate { get; set; } = "The Request Failed";
    }
}

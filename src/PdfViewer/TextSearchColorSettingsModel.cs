using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    /// <summary>
    /// Provides the text search color properties.
    /// </summary>
    public class TextSearchColorSettingsModel: IEquatable<TextSearchColorSettingsModel>
        {
        /// <summary>
        /// Gets or sets the current occurrence highlight color of the text search.
        /// </summary>

        [JsonProperty("currentOccurrence")]

        public string CurrentOccurrence { get; set; }
        /// <summary>
        /// Gets or sets the other occurrence highlight color of the text search.
        /// </summary>

        [JsonProperty("otherOccurrence")]

        public string OtherOccurrence { get; set; }

        /// <summary>
        /// Excluded from serialization, so only the two colours reach the client.
        /// </summary>
        [JsonIgnore]
         internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from editor listings. It exists for IEquatable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(TextSearchColorSettingsModel textSearchColorSettingsModel)
        {
            // Equality is delegated to EjsBase.Equals.
            return EjsBase.Equals(this, textSearchColorSettingsModel);
        }
    }
}

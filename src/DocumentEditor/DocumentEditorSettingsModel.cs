using System;
using System.ComponentModel;
using Microsoft.JSInterop;
using Newtonsoft.Json; 
using Newtonsoft.Json.Converters;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor;
namespace Syncfusion.WELBETOR.Blazor.DocumentEditor
{
    // Represents the settings for Document Editor component.
    public class DocumentEditorSettingsModel : IEquatable<DocumentEditorSettingsModel>
    {

		/// <summary>
        /// Gets or sets the highlight color of the search.
		/// </summary>
        [DefaultValue("#FFE97F")]
        [JsonProperty("searchHighlightColor")]
        public string SearchHighlightColor { get; set; } = "#FFE97F";
		/// <summary>
		/// Excluded from serialization for the same reason as on the other models. This object
		/// carries only option values to the script side, never the runtime handle.
		/// </summary>
		[JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
		
        /// <summary>
        /// To indicate whether the properties in two instance are equal or not
        /// </summary>
        /// <param name="documentEditorSettingsModel"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(DocumentEditorSettingsModel documentEditorSettingsModel)
        {
           // Equality is decided by the shared EjsBase helper, so a copied settings object with
           // the same highlight color can compare equal to the original.
           return Syncfusion.WELBETOR.Blazor.EjsBase.Equals(this,documentEditorSettingsModel); 
        }
    }
}

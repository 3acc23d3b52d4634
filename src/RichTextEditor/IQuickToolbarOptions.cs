using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.RichTextEditor
{
    /// <summary>
    /// Interface for a class IQuickToolbarOptions
    /// </summary>
    public class IQuickToolbarOptions: System.IEquatable<IQuickToolbarOptions>
    {
        /// <summary>
        /// mode for IQuickToolbarOptions
        /// </summary>
        [JsonProperty("mode")]
        public object Mode { get; set; }
        /// <summary>
        /// popupType for IQuickToolbarOptions
        /// </summary>
        [JsonProperty("popupType")]
        public string PopupType { get; set; }
        /// <summary>
        /// renderType for IQuickToolbarOptions
        /// </summary>
        [JsonProperty("renderType")]
        public object RenderType { get; set; }
        /// <summary>
        /// toolbarItems for IQuickToolbarOptions
        /// </summary>
        [JsonProperty("toolbarItems")]
        public object ToolbarItems { get; set; }
        /// <summary>
        /// Get or set the IJSRuntime.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        ///<inheritdoc/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IQuickToolbarOptions iQuickToolbarOptions)
        {
            // Compares by value. None of the fields holds a DOM member, so JsRuntime is a plain
            // property here and nothing is propagated. It is also kept out of the JSON.
            return EjsBase.Equals(this, iQuickToolbarOptions);
        }
    }
}

using Microsoft.JSInterop;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.RichTextEditor
{
    /// <summary>
    /// Interface for a class IToolbarItems
    /// </summary>
    public class IToolbarItems: System.IEquatable<IToolbarItems>
    {
        /// <summary>
        /// click for IToolbarItems
        /// </summary>
        [JsonIgnore]
        [JsonProperty("click")]
        public EventCallback<object> Click { get; set; }
        /// <summary>
        /// template for IToolbarItems
        /// </summary>
        [JsonProperty("template")]
        public string Template { get; set; }
        /// <summary>
        /// tooltipText for IToolbarItems
        /// </summary>
        [JsonProperty("tooltipText")]
        public string TooltipText { get; set; }
        /// <summary>
        /// undo for IToolbarItems
        /// </summary>
        [JsonProperty("undo")]
        public bool Undo { get; set; }
        /// <summary>
        /// Get or set the IJSRuntime.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        ///<inheritdoc/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IToolbarItems iToolbarItems)
        {
            // Compares by value. Click carries JsonIgnore, so the callback is never serialized
            // even though it also has a JsonProperty name. JsRuntime is likewise kept out of the
            // JSON.
            return EjsBase.Equals(this, iToolbarItems);
        }
    }
}

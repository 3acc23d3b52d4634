using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.RichTextEditor
{
    /// <summary>
    /// Interface for a class IRenderer
    /// </summary>
    public class IRenderer: System.IEquatable<IRenderer>
    {
        /// <summary>
        /// imageQTBar for IRenderer
        /// </summary>
        [JsonProperty("imageQTBar")]
        public object ImageQTBar { get; set; }
        /// <summary>
        /// inlineQTBar for IRenderer
        /// </summary>
        [JsonProperty("inlineQTBar")]
        public object InlineQTBar { get; set; }
        /// <summary>
        /// linkQTBar for IRenderer
        /// </summary>
        [JsonProperty("linkQTBar")]
        public object LinkQTBar { get; set; }
        /// <summary>
        /// tableQTBar for IRenderer
        /// </summary>
        [JsonProperty("tableQTBar")]
        public object TableQTBar { get; set; }
        /// <summary>
        /// textQTBar for IRenderer
        /// </summary>
        [JsonProperty("textQTBar")]
        public object TextQTBar { get; set; }
        /// <summary>
        /// addEventListener for IRenderer
        /// </summary>
        [JsonProperty("addEventListener")]
        public object AddEventListener { get; set; }
        /// <summary>
        /// getDocument for IRenderer
        /// </summary>
        [JsonProperty("getDocument")]
        public object GetDocument { get; set; }
        /// <summary>
        /// getEditPanel for IRenderer
        /// </summary>
        [JsonProperty("getEditPanel")]
        public object GetEditPanel { get; set; }
        /// <summary>
        /// getPanel for IRenderer
        /// </summary>
        [JsonProperty("getPanel")]
        public object GetPanel { get; set; }
        /// <summary>
        /// getText for IRenderer
        /// </summary>
        [JsonProperty("getText")]
        public object GetText { get; set; }
        /// <summary>
        /// removeEventListener for IRenderer
        /// </summary>
        [JsonProperty("removeEventListener")]
        public object RemoveEventListener { get; set; }
        /// <summary>
        /// renderColorPicker for IRenderer
        /// </summary>
        [JsonProperty("renderColorPicker")]
        public object RenderColorPicker { get; set; }
        /// <summary>
        /// renderColorPickerDropDown for IRenderer
        /// </summary>
        [JsonProperty("renderColorPickerDropDown")]
        public object RenderColorPickerDropDown { get; set; }
        /// <summary>
        /// renderDropDownButton for IRenderer
        /// </summary>
        [JsonProperty("renderDropDownButton")]
        public object RenderDropDownButton { get; set; }
        /// <summary>
        /// renderPanel for IRenderer
        /// </summary>
        [JsonProperty("renderPanel")]
        public object RenderPanel { get; set; }
        /// <summary>
        /// renderPopup for IRenderer
        /// </summary>
        [JsonProperty("renderPopup")]
        public object RenderPopup { get; set; }
        /// <summary>
        /// renderToolbar for IRenderer
        /// </summary>
        [JsonProperty("renderToolbar")]
        public object RenderToolbar { get; set; }
        /// <summary>
        /// setPanel for IRenderer
        /// </summary>
        [JsonProperty("setPanel")]
        public object SetPanel { get; set; }
        /// <summary>
        /// Get or set the IJSRuntime.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        ///<inheritdoc/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IRenderer iRenderer)
        {
            // Compares by value through EjsBase.Equals. All members are object-typed and carry no
            // DOM, so setting JsRuntime has no nested effect. JsonIgnore keeps the runtime out of
            // the serialized payload.
            return EjsBase.Equals(this, iRenderer);
        }
    }
}

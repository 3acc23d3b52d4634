using Microsoft.JSInterop;
using System.Collections.Generic;
using System.ComponentModel;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.RichTextEditor
{
    /// <summary>
    /// Interface for a class IImageCommandsArgs
    /// </summary>
    public class IImageCommandsArgs: System.IEquatable<IImageCommandsArgs>
    {
        /// <summary>
        /// altText for IImageCommandsArgs
        /// </summary>
        [JsonProperty("altText")]
        public string AltText { get; set; }
        /// <summary>
        /// cssClass for IImageCommandsArgs
        /// </summary>
        [JsonProperty("cssClass")]
        public string CssClass { get; set; }
        /// <summary>
        /// height for IImageCommandsArgs
        /// </summary>
        [JsonProperty("height")]
        public object Height { get; set; }
        /// <summary>
        /// selectParent for IImageCommandsArgs
        /// </summary>
        [JsonProperty("selectParent")]
        public List<DOM> SelectParent { get; set; }
        /// <summary>
        /// selection for IImageCommandsArgs
        /// </summary>
        [JsonProperty("selection")]
        public DOM Selection { get; set; }
        /// <summary>
        /// url for IImageCommandsArgs
        /// </summary>
        [JsonProperty("url")]
        public string Url { get; set; }
        /// <summary>
        /// width for IImageCommandsArgs
        /// </summary>
        [JsonProperty("width")]
        public object Width { get; set; }
        /// <summary>
        /// Get or set the IJSRuntime.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime 
        {
            get
            {
                return _jsRuntime;
            }

            // The setter hands the runtime to every DOM node in SelectParent and then to
            // Selection. Null collections and null elements are skipped, and an empty list simply
            // does nothing. Only nodes that are present when the setter runs are updated; nodes
            // added afterwards keep whatever runtime they had.
            set
            {
                if (SelectParent != null)
                {
                    foreach(DOM item in SelectParent)
                    {
                        item.JsRuntime = value;
                    }
                }
                if (Selection != null)
                {
                    Selection.JsRuntime = value;
                }
                _jsRuntime = value;
            }
        }
        /// <summary>
        /// This is the backing store. Writing it directly bypasses the propagation to SelectParent
        /// and Selection.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
        
        ///<inheritdoc/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IImageCommandsArgs iImageCommandsArgs)
        {
            // Compares by value through EjsBase.Equals.
            return EjsBase.Equals(this, iImageCommandsArgs);
        }
    }
}

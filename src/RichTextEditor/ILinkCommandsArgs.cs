using Microsoft.JSInterop;
using System.Collections.Generic;
using System.ComponentModel;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.RichTextEditor
{
    /// <summary>
    /// Interface for a class ILinkCommandsArgs
    /// </summary>
    public class ILinkCommandsArgs: System.IEquatable<ILinkCommandsArgs>
    {
        /// <summary>
        /// selectParent for ILinkCommandsArgs
        /// </summary>
        [JsonProperty("selectParent")]
        public List<DOM> SelectParent { get; set; }
        /// <summary>
        /// selection for ILinkCommandsArgs
        /// </summary>
        [JsonProperty("selection")]
        public DOM Selection { get; set; }
        /// <summary>
        /// target for ILinkCommandsArgs
        /// </summary>
        [JsonProperty("target")]
        public string Target { get; set; }
        /// <summary>
        /// text for ILinkCommandsArgs
        /// </summary>
        [JsonProperty("text")]
        public string Text { get; set; }
        /// <summary>
        /// title for ILinkCommandsArgs
        /// </summary>
        [JsonProperty("title")]
        public string Title { get; set; }
        /// <summary>
        /// url for ILinkCommandsArgs
        /// </summary>
        [JsonProperty("url")]
        public string Url { get; set; }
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

            // The setter propagates the runtime to the SelectParent nodes and to Selection. A null
            // list or a null selection is skipped. Nodes assigned after this call are not updated.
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
        /// This is the backing store. Writing it directly skips the propagation.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
        
        ///<inheritdoc/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ILinkCommandsArgs iLinkCommandsArgs)
        {
            // Compares by value through EjsBase.Equals.
            return EjsBase.Equals(this, iLinkCommandsArgs);
        }
    }
}

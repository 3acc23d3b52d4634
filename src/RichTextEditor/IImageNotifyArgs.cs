using Microsoft.JSInterop;
using System.Collections.Generic;
using System.ComponentModel;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.RichTextEditor
{
    /// <summary>
    /// Interface for a class IImageNotifyArgs
    /// </summary>
    public class IImageNotifyArgs: System.IEquatable<IImageNotifyArgs>
    {
        /// <summary>
        /// alt for IImageNotifyArgs
        /// </summary>
        [JsonProperty("alt")]
        public object Alt { get; set; }
        /// <summary>
        /// args for IImageNotifyArgs
        /// </summary>
        [JsonProperty("args")]
        public object Args { get; set; }
        /// <summary>
        /// cancel for IImageNotifyArgs
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        /// <summary>
        /// cssClass for IImageNotifyArgs
        /// </summary>
        [JsonProperty("cssClass")]
        public string CssClass { get; set; }
        /// <summary>
        /// enable for IImageNotifyArgs
        /// </summary>
        [JsonProperty("enable")]
        public bool Enable { get; set; }
        /// <summary>
        /// link for IImageNotifyArgs
        /// </summary>
        [JsonProperty("link")]
        public object Link { get; set; }
        /// <summary>
        /// member for IImageNotifyArgs
        /// </summary>
        [JsonProperty("member")]
        public string Member { get; set; }
        /// <summary>
        /// module for IImageNotifyArgs
        /// </summary>
        [JsonProperty("module")]
        public string Module { get; set; }
        /// <summary>
        /// name for IImageNotifyArgs
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
        /// <summary>
        /// properties for IImageNotifyArgs
        /// </summary>
        [JsonProperty("properties")]
        public object Properties { get; set; }
        /// <summary>
        /// requestType for IImageNotifyArgs
        /// </summary>
        [JsonProperty("requestType")]
        public string RequestType { get; set; }
        /// <summary>
        /// selectNode for IImageNotifyArgs
        /// </summary>
        [JsonProperty("selectNode")]
        public List<DOM> SelectNode { get; set; }
        /// <summary>
        /// selectParent for IImageNotifyArgs
        /// </summary>
        [JsonProperty("selectParent")]
        public List<DOM> SelectParent { get; set; }
        /// <summary>
        /// selection for IImageNotifyArgs
        /// </summary>
        [JsonProperty("selection")]
        public DOM Selection { get; set; }
        /// <summary>
        /// selfImage for IImageNotifyArgs
        /// </summary>
        [JsonProperty("selfImage")]
        public object SelfImage { get; set; }
        /// <summary>
        /// target for IImageNotifyArgs
        /// </summary>
        [JsonProperty("target")]
        public string Target { get; set; }
        /// <summary>
        /// text for IImageNotifyArgs
        /// </summary>
        [JsonProperty("text")]
        public string Text { get; set; }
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

            // The setter walks SelectNode, then SelectParent, then Selection, and each null holder
            // is skipped. The same runtime instance is assigned to every node, so a node that
            // appears in both lists is simply assigned twice with no other effect. Lists or
            // elements replaced after this call do not receive the runtime until the property is
            // set again.
            set
            {
                if (SelectNode != null)
                {
                    foreach(DOM item in SelectNode)
                    {
                        item.JsRuntime = value;
                    }
                }
                // SelectParent is handled independently of SelectNode, so either list may be null
                // while the other is still updated.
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
        /// This is the backing store. Assigning it directly leaves the nested DOM nodes without the
        /// runtime.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
        
        ///<inheritdoc/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IImageNotifyArgs iImageNotifyArgs)
        {
            // Value comparison through EjsBase.Equals, which covers the event fields such as
            // Cancel and RequestType.
            return EjsBase.Equals(this, iImageNotifyArgs);
        }
    }
}

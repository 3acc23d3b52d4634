using Microsoft.JSInterop;
using System.Collections.Generic;
using System.ComponentModel;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.RichTextEditor
{
    /// <summary>
    /// Interface for a class ITableNotifyArgs
    /// </summary>
    public class ITableNotifyArgs: System.IEquatable<ITableNotifyArgs>
    {
        /// <summary>
        /// args for ITableNotifyArgs
        /// </summary>
        [JsonProperty("args")]
        public object Args { get; set; }
        /// <summary>
        /// cancel for ITableNotifyArgs
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        /// <summary>
        /// enable for ITableNotifyArgs
        /// </summary>
        [JsonProperty("enable")]
        public bool Enable { get; set; }
        /// <summary>
        /// module for ITableNotifyArgs
        /// </summary>
        [JsonProperty("module")]
        public string Module { get; set; }
        /// <summary>
        /// properties for ITableNotifyArgs
        /// </summary>
        [JsonProperty("properties")]
        public object Properties { get; set; }
        /// <summary>
        /// requestType for ITableNotifyArgs
        /// </summary>
        [JsonProperty("requestType")]
        public string RequestType { get; set; }
        /// <summary>
        /// selectNode for ITableNotifyArgs
        /// </summary>
        [JsonProperty("selectNode")]
        public List<DOM> SelectNode { get; set; }
        /// <summary>
        /// selectParent for ITableNotifyArgs
        /// </summary>
        [JsonProperty("selectParent")]
        public List<DOM> SelectParent { get; set; }
        /// <summary>
        /// selection for ITableNotifyArgs
        /// </summary>
        [JsonProperty("selection")]
        public DOM Selection { get; set; }
        /// <summary>
        /// self for ITableNotifyArgs
        /// </summary>
        [JsonProperty("self")]
        public object Self { get; set; }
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

            // The setter passes the runtime to every node in SelectNode and SelectParent and then
            // to Selection, skipping nulls. Self and Args are object-typed and get no runtime.
            // Cancel and Enable default to false when absent from the JSON.
            set
            {
                if (SelectNode != null)
                {
                    foreach(DOM item in SelectNode)
                    {
                        item.JsRuntime = value;
                    }
                }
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
        /// This is the backing store. Writing it directly skips the nested DOM nodes.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
        
        ///<inheritdoc/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ITableNotifyArgs iTableNotifyArgs)
        {
            // Compares by value through EjsBase.Equals.
            return EjsBase.Equals(this, iTableNotifyArgs);
        }
    }
}

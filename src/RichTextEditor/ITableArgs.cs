using Microsoft.JSInterop;
using System.Collections.Generic;
using System.ComponentModel;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.RichTextEditor
{
    /// <summary>
    /// Interface for a class ITableArgs
    /// </summary>
    public class ITableArgs: System.IEquatable<ITableArgs>
    {
        /// <summary>
        /// columns for ITableArgs
        /// </summary>
        [JsonProperty("columns")]
        public double Columns { get; set; }
        /// <summary>
        /// row for ITableArgs
        /// </summary>
        [JsonProperty("row")]
        public double Row { get; set; }
        /// <summary>
        /// selectNode for ITableArgs
        /// </summary>
        [JsonProperty("selectNode")]
        public List<DOM> SelectNode { get; set; }
        /// <summary>
        /// selectParent for ITableArgs
        /// </summary>
        [JsonProperty("selectParent")]
        public List<DOM> SelectParent { get; set; }
        /// <summary>
        /// selection for ITableArgs
        /// </summary>
        [JsonProperty("selection")]
        public DOM Selection { get; set; }
        /// <summary>
        /// subCommand for ITableArgs
        /// </summary>
        [JsonProperty("subCommand")]
        public string SubCommand { get; set; }
        /// <summary>
        /// width for ITableArgs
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

            // The setter updates SelectNode, SelectParent and Selection in that order, skipping
            // any that are null. Columns and Row are doubles, so fractional values deserialize
            // without error.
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
        /// This is the backing store. Writing it directly skips the nested updates.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
        
        ///<inheritdoc/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ITableArgs iTableArgs)
        {
            // Compares by value through EjsBase.Equals.
            return EjsBase.Equals(this, iTableArgs);
        }
    }
}

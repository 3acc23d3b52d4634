using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.RichTextEditor
{
    /// <summary>
    /// Interface for a class ITableCommandsArgs
    /// </summary>
    public class ITableCommandsArgs: System.IEquatable<ITableCommandsArgs>
    {
        /// <summary>
        /// columns for ITableCommandsArgs
        /// </summary>
        [JsonProperty("columns")]
        public double Columns { get; set; }
        /// <summary>
        /// row for ITableCommandsArgs
        /// </summary>
        [JsonProperty("row")]
        public double Row { get; set; }
        /// <summary>
        /// selection for ITableCommandsArgs
        /// </summary>
        [JsonProperty("selection")]
        public DOM Selection { get; set; }
        /// <summary>
        /// width for ITableCommandsArgs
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

            // Only Selection holds a DOM node, so it is the only nested member that receives the
            // runtime, and a null Selection is skipped.
            set
            {
                if (Selection != null)
                {
                    Selection.JsRuntime = value;
                }
                _jsRuntime = value;
            }
        }
        /// <summary>
        /// This is the backing store. Writing it directly skips Selection.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
        
        ///<inheritdoc/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ITableCommandsArgs iTableCommandsArgs)
        {
            // Compares by value through EjsBase.Equals.
            return EjsBase.Equals(this, iTableCommandsArgs);
        }
    }
}

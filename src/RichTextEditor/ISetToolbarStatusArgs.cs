using Microsoft.JSInterop;
using System.Collections.Generic;
using System.ComponentModel;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.RichTextEditor
{
    /// <summary>
    /// Interface for a class ISetToolbarStatusArgs
    /// </summary>
    public class ISetToolbarStatusArgs: System.IEquatable<ISetToolbarStatusArgs>
    {
        /// <summary>
        /// args for ISetToolbarStatusArgs
        /// </summary>
        [JsonProperty("args")]
        public IToolbarStatus Args { get; set; }
        /// <summary>
        /// dropDownModule for ISetToolbarStatusArgs
        /// </summary>
        [JsonProperty("dropDownModule")]
        public object DropDownModule { get; set; }
        /// <summary>
        /// parent for ISetToolbarStatusArgs
        /// </summary>
        [JsonProperty("parent")]
        public object Parent { get; set; }
        /// <summary>
        /// tbElements for ISetToolbarStatusArgs
        /// </summary>
        [JsonProperty("tbElements")]
        public List<DOM> TbElements { get; set; }
        /// <summary>
        /// tbItems for ISetToolbarStatusArgs
        /// </summary>
        [JsonProperty("tbItems")]
        public object TbItems { get; set; }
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

            // Only TbElements holds DOM nodes, so it is the only member that receives the runtime.
            // Args is an IToolbarStatus, and its runtime is not touched here. A null or empty
            // TbElements leaves only the stored value set.
            set
            {
                if (TbElements != null)
                {
                    foreach(DOM item in TbElements)
                    {
                        item.JsRuntime = value;
                    }
                }
                _jsRuntime = value;
            }
        }
        /// <summary>
        /// This is the backing store. Writing it directly skips the TbElements update.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
        
        ///<inheritdoc/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ISetToolbarStatusArgs iSetToolbarStatusArgs)
        {
            // Compares by value through EjsBase.Equals.
            return EjsBase.Equals(this, iSetToolbarStatusArgs);
        }
    }
}

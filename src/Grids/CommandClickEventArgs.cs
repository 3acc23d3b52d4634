using System;
using Newtonsoft.Json;
using System.ComponentModel;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Grids
{ 
    /// <summary>
    /// Defines the arguments for the command click event.
    /// </summary>
    public class CommandClickEventArgs<T> : System.IEquatable<CommandClickEventArgs<T>>
    {
        /// <summary>
        /// Defines whether to cancel the command button click action.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        /// <summary>
        /// Defines the command column details.
        /// </summary>
        [JsonProperty("commandColumn")]
        public CommandModel CommandColumn { get; set; }

        /// <summary>
        /// Defines the row data
        /// </summary>
        [JsonProperty("rowData")]
        public T RowData { get; set; }

        /// <summary>
        /// Defines the command button element as a target object.
        /// </summary>
        [JsonProperty("target")]
        public DOM Target { get; set; }

        /// <summary>
        /// Kept out of JSON so the runtime is not sent along with RowData.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get { return this._jsRuntime; }
            // Passes the runtime to Target so that calls on the clicked button element work.
            set
            {
                // Target can be null; then only this object stores the runtime.
                if (this.Target != null)
                {
                    this.Target.JsRuntime = value;
                }
                this._jsRuntime = value;
            }
        }

        /// <summary>
        /// Setting this directly leaves Target without a runtime.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        /// Equality through EjsBase.Equals, independent of T.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(CommandClickEventArgs<T> commandClickEventArgs)
        {
            return EjsBase.Equals(this, commandClickEventArgs);
        }
	}
}

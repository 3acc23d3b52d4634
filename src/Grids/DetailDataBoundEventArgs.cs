using System;
using System.ComponentModel;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Grids
{ 
    /// <summary>
    /// Defines the arguments for the `detailDataBound` event.
    /// </summary>
    public class DetailDataBoundEventArgs<T> : System.IEquatable<DetailDataBoundEventArgs<T>>
    {
        /// <summary>
        /// Defines the data of the row.
        /// </summary>
        [JsonProperty("data")]
        public T Data { get; set; }

        /// <summary>
        /// Defines the detail element of the row.
        /// </summary>
        [JsonProperty("detailElement")]
        public DOM DetailElement { get; set; }

        /// <summary>
        /// Kept out of JSON so the runtime is not sent with the row data.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get { return this._jsRuntime; }
            // Passes the runtime to the detail element, then stores it here.
            set
            {
                // DetailElement may be null; then only this object keeps the runtime.
                if (this.DetailElement != null)
                {
                    this.DetailElement.JsRuntime = value;
                }
                this._jsRuntime = value;
            }
        }

        /// <summary>
        /// Writing this directly leaves DetailElement without a runtime.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        /// Equality through EjsBase.Equals, independent of T.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(DetailDataBoundEventArgs<T> detailDataBoundEventArgs)
        {
            return EjsBase.Equals(this, detailDataBoundEventArgs);
        }
    }
}

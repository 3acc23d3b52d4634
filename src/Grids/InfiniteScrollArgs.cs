/*
 * Event data for infinite scrolling: current and previous page numbers, a start index, a direction
 * string and the request type enum. JsRuntime stays out of JSON, and Equals defers to EjsBase.
 */
using System;




using System.Text.Json;


using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    public class InfiniteScrollArgs : IEquatable<InfiniteScrollArgs>
    {
        #region Fields
        /// <summary>
        /// The page numbers and StartIndex are doubles with no initializer, so they are 0 until
        /// set, and fractional or negative values are not rejected.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("currentPage")]
        public double CurrentPage { get; set; }

        /// <summary>
        /// Direction is a free string, and no set of allowed values is enforced here.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("direction")]
        public string Direction { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("prevPage")]
        public double PrevPage { get; set; }

        /// <summary>
        /// Defines the request type of the action performed on the Grid.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("requestType")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Action RequestType { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("startIndex")]
        public double StartIndex { get; set; }

        #endregion
        #region Interface Implementation
        #region IJSRuntime
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        #endregion
        #endregion
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(InfiniteScrollArgs infiniteScrollArgs)
        {
            return EjsBase.Equals<InfiniteScrollArgs>(this, infiniteScrollArgs);
        }
    }
}

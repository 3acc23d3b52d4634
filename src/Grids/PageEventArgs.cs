/*
 * Event data for a paging action: current and previous page as strings, a Cancel flag, the request
 * type enum and an event type string. JsRuntime stays out of JSON, and Equals defers to EjsBase.
 */
using System;




using System.Text.Json;


using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    public class PageEventArgs : IEquatable<PageEventArgs>
    {
        #region Fields
        /// <summary>
        /// Cancel holds false until set.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// The page numbers are strings here, unlike the double pages in InfiniteScrollArgs, so
        /// they must be parsed before any arithmetic; for example, "3" must become 3 before adding
        /// 1 to reach page 4.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("currentPage")]
        public string CurrentPage { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("previousPage")]
        public string PreviousPage { get; set; }

        /// <summary>
        /// Defines the request type of the action performed on the Grid.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("requestType")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Action RequestType { get; set; }

        /// <summary>
        /// Gets the type of page event.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("type")]
        public string Type { get; set; }

        #endregion
        #region Interface Implementation
        #region IJSRuntime
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        #endregion
        #endregion
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(PageEventArgs pageEventArgs)
        {
            // Equality is left entirely to EjsBase.Equals.
            return EjsBase.Equals<PageEventArgs>(this, pageEventArgs);
        }

    }
}

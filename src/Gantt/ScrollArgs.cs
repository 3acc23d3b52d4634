using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Microsoft.JSInterop;


namespace Syncfusion.WELBETOR.Blazor.Gantt
{
    ///<Summary>
    /// Event arguments for scroll Action
    ///</Summary>
    public  class ScrollArgs : IEquatable<ScrollArgs>
    {
        /// <summary>
		/// Defines the action in which scrolling is performed.
        ///</summary>
        [JsonProperty("action")]
        public string Action { get; set; }

        /// <summary>
		/// Defines the previous scroll left.
        ///</summary>
        [JsonProperty("previousScrollLeft")]
        public double PreviousScrollLeft { get; set; }

        /// <summary>
		/// Defines the previous scroll top.
        ///</summary>
        [JsonProperty("previousScrollTop")]
        public double PreviousScrollTop { get; set; }

        /// <summary>
		/// Defines the request type.
        ///</summary>
        [JsonProperty("requestType")]
        public string RequestType { get; set; }

        /// <summary>
		/// Defines the scroll direction.
        ///</summary>
        [JsonProperty("scrollDirection")]
        public string ScrollDirection { get; set; }

        /// <summary>
		/// Defines the scroll left.
        ///</summary>
        [JsonProperty("scrollLeft")]
        public double ScrollLeft { get; set; }

        /// <summary>
		/// Defines the scroll top.
        ///</summary>
        [JsonProperty("scrollTop")]
        public double ScrollTop { get; set; }

        /// <summary>
        /// Excluded from serialization so the scroll payload only carries positions, direction and
        /// request data.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from IntelliSense. Comparison goes through EjsBase.Equals, so two instances with
        /// the same scroll values count as equal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ScrollArgs scrollArgs)
        {
            return EjsBase.Equals(this, scrollArgs);
        }
        
    }
}

using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Microsoft.JSInterop;


namespace Syncfusion.WELBETOR.Blazor.Gantt
{
    ///<Summary>
    /// Event arguments for Time line Zooming Action.
    ///</Summary>
    public  class ZoomEventArgs : IEquatable<ZoomEventArgs>
    {
        /// <summary>
		/// Defines the action in which zooming is performed.
        ///</summary>
        [JsonProperty("action")]
        public string Action { get; set; }

        /// <summary>
		/// Defines the request type.
        ///</summary>
        [JsonProperty("requestType")]
        public string RequestType { get; set; }

        /// <summary>
		/// Defines the Timeline properties of Gantt.
        ///</summary>
        [JsonProperty("timeline")]
        public Syncfusion.WELBETOR.Blazor.Gantt.ZoomTimelineSettings Timeline { get; set; }

        /// <summary>
        /// Excluded from serialization. This class has no DOM wrappers, so the runtime is not
        /// passed on to Timeline.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from IntelliSense. Comparison is delegated to EjsBase.Equals, which covers the
        /// nested Timeline as a value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ZoomEventArgs zoomEventArgs)
        {
            return EjsBase.Equals(this, zoomEventArgs);
        }
        
    }
}

using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Microsoft.JSInterop;


namespace Syncfusion.WELBETOR.Blazor.Gantt
{
    ///<Summary>
    /// Event markers are vertical lines that show on the chart at specific points in time.
    ///</Summary>
    public  class EventMarkerModel : IEquatable<EventMarkerModel>
    {
        /// <summary>
		/// Defines the string value that is returned as the CSS class to be added to the event
		///  marker element in the Gantt.
        ///</summary>
        [DefaultValue(null)]
        [JsonProperty("cssClass")]
        public string CssClass { get; set; }

        /// <summary>
		/// Defines the day of the event on which the event marker should to be displayed in the Gantt.
        ///</summary>
        [DefaultValue(null)]
        [JsonProperty("day")]
        public object Day { get; set; }

        /// <summary>
		/// Defines the label text for the event marker.
        ///</summary>
        [DefaultValue(null)]
        [JsonProperty("label")]
        public string Label { get; set; }

        /// <summary>
        /// Excluded from serialization. Day is typed as object, so any date representation passes
        /// through to the script unchanged.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from IntelliSense. Delegates to EjsBase.Equals. Markers with the same day, label
        /// and class compare equal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(EventMarkerModel eventMarkerModel)
        {
            return EjsBase.Equals(this, eventMarkerModel);
        }
        
    }
}

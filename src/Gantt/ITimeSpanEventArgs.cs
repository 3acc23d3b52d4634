namespace Syncfusion.WELBETOR.Blazor.Gantt
{
    using System.ComponentModel;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using System;
    using System.Dynamic;

    /// <summary>
    /// Interface for a class ITimeSpanEventArgs
    /// </summary>
    public class ITimeSpanEventArgs: IEquatable<ITimeSpanEventArgs>
    {
        /// <summary>
        ///  Specifies the ProjectEndDate
        /// </summary>
        [JsonProperty("ProjectEndDate")]
        public DateTime ProjectEndDate { get; set; }

        /// <summary>
        ///  Specifies the action
        /// </summary>
        [JsonProperty("action")]
        public string Action { get; set; }

        /// <summary>
        ///  Specifies the cancel
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        ///  Specifies the isTimelineRoundOff
        /// </summary>
        [JsonProperty("isTimelineRoundOff")]
        public bool IsTimelineRoundOff { get; set; }

        /// <summary>
        ///  Specifies the projectStartDate
        /// </summary>
        [JsonProperty("projectStartDate")]
        public DateTime ProjectStartDate { get; set; }

        /// <summary>
        ///  Specifies the requestType
        /// </summary>
        [JsonProperty("requestType")]
        public string RequestType { get; set; }

        /// <summary>
        /// Specifies the _jsRuntime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <inheritdoc/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ITimeSpanEventArgs iTimeSpanEventArgs)
        {
            // Comparison is handed to EjsBase.Equals. Note the JSON name "ProjectEndDate": it
            // starts with a capital letter, while "projectStartDate" does not. That casing has to
            // stay as it is, or the end date will not bind. Both dates are non-nullable DateTime,
            // so when one is absent it reads as DateTime.MinValue.
            return EjsBase.Equals(this, iTimeSpanEventArgs);
        }
    }
}

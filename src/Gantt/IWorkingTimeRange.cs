namespace Syncfusion.WELBETOR.Blazor.Gantt
{
    using System.ComponentModel;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using System;
    using System.Dynamic;
    using System.Linq;

    /// <summary>
    /// Interface for a class IWorkingTimeRange
    /// </summary>
    public class IWorkingTimeRange: IEquatable<IWorkingTimeRange>
    {
        /// <summary>
        ///  Specifies the color
        /// </summary>
        [JsonProperty("color")]
        public string Color { get; set; }

        /// <summary>
        ///  Specifies the from
        /// </summary>
        [JsonProperty("from")]
        public double From { get; set; }

        /// <summary>
        ///  Specifies the interval
        /// </summary>
        [JsonProperty("interval")]
        public double Interval { get; set; }

        /// <summary>
        ///  Specifies the isWorking
        /// </summary>
        [JsonProperty("isWorking")]
        public bool IsWorking { get; set; }

        /// <summary>
        ///  Specifies the to
        /// </summary>
        [JsonProperty("to")]
        public double To { get; set; }

        /// <summary>
        /// Specifies the _jsRuntime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <inheritdoc/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IWorkingTimeRange iWorkingTimeRange)
        {
            // Comparison is handed to EjsBase.Equals. From, To and Interval are doubles. Nothing
            // here enforces that From is at most To, or that Interval equals To minus From. For
            // example, a range with From 8 and To 17 could still carry an Interval of 0 if the
            // browser side sends that value.
            return EjsBase.Equals(this, iWorkingTimeRange);
        }
    }
}

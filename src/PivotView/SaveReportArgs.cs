namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    using System;
    using System.Text.Json;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using System.ComponentModel;
    using Syncfusion.WELBETOR.Blazor;

    /// <summary>
    /// Save report arguments for save report event
    /// </summary>
    public class SaveReportArgs : IEquatable<SaveReportArgs>
    {
        /// <summary>
        /// Save Report Args Report
        /// </summary>
        [JsonProperty("report")]
        public string Report { get; set; }

        /// <summary>
        /// Save Report Args Report Name
        /// </summary>
        [JsonProperty("reportName")]
        public string ReportName { get; set; }
        /// <summary>
        /// Runtime is kept out of JSON and attached on the .NET side.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Returns a value indicating whether two instances are equivalent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SaveReportArgs saveReportArgs)        
        {
            // EjsBase.Equals supplies the comparison.
            return EjsBase.Equals(this, saveReportArgs);
        }
    }
}

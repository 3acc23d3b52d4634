namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    using System;
    using System.Text.Json;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using System.ComponentModel;
    using Syncfusion.WELBETOR.Blazor;

    /// <summary>
    /// Event arguments for load report event
    /// </summary>
    public class LoadReportArgs : IEquatable<LoadReportArgs>
    {
        /// <summary>
        /// Sets and gets the property Report
        /// </summary>
        [JsonProperty("report")]
        public string Report { get; set; }

        /// <summary>
        /// Sets and gets the property Report Name
        /// </summary>
        [JsonProperty("reportName")]
        public string ReportName { get; set; }
        /// <summary>
        /// Not serialized; the runtime is attached on the .NET side after the report arguments are
        /// read from JSON.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Returns a value indicating whether two instances are equivalent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(LoadReportArgs loadReportArgs)        
        {
            // Delegates to EjsBase.Equals rather than comparing Report and ReportName here.
            return EjsBase.Equals(this, loadReportArgs);
        }
    }
}

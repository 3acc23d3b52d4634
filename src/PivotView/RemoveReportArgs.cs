namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    using System;
    using System.Text.Json;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using System.ComponentModel;
    using Syncfusion.WELBETOR.Blazor;

    /// <summary>
    /// Remove report arguments for remove report event
    /// </summary>
    public class RemoveReportArgs : IEquatable<RemoveReportArgs>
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
        /// Excluded from JSON; only Report and ReportName are exchanged.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Returns a value indicating whether two instances are equivalent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(RemoveReportArgs removeReportArgs)        
        {
            // Equality is defined by EjsBase.Equals.
            return EjsBase.Equals(this, removeReportArgs);
        }
    }
}

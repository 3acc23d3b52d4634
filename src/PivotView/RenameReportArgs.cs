namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    using System;
    using System.Text.Json;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using System.ComponentModel;
    using Syncfusion.WELBETOR.Blazor;

    /// <summary>
    /// Rename report arguments for rename report event
    /// </summary>
    public class RenameReportArgs : IEquatable<RenameReportArgs>
    {
        /// <summary>
        /// Rename Report Args Rename
        /// </summary>
        [JsonProperty("rename")]
        public string Rename { get; set; }

        /// <summary>
        /// Rename Report Args Report
        /// </summary>
        [JsonProperty("report")]
        public string Report { get; set; }

        /// <summary>
        /// Rename Report Args Report Name
        /// </summary>
        [JsonProperty("reportName")]
        public string ReportName { get; set; }
        /// <summary>
        /// Not serialized; Rename, Report and ReportName form the whole payload.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Returns a value indicating whether two instances are equivalent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(RenameReportArgs renameReportArgs)        
        {
            // Delegates equality to EjsBase.Equals.
            return EjsBase.Equals(this, renameReportArgs);
        }
    }
}

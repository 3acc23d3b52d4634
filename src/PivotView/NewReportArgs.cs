namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    using System;
    using System.Text.Json;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using System.ComponentModel;
    using Syncfusion.WELBETOR.Blazor;

    /// <summary>
    /// New report arguments for new report event
    /// </summary>
    public class NewReportArgs : IEquatable<NewReportArgs>
    {
        /// <summary>
        /// New Report Args Report
        /// </summary>
        [JsonProperty("report")]
        public string Report { get; set; }
        /// <summary>
        /// Kept out of the JSON payload so only the report string crosses to the browser.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Returns a value indicating whether two instances are equivalent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(NewReportArgs newReportArgs)        
        {
            // Equality rules come from EjsBase.Equals.
            return EjsBase.Equals(this, newReportArgs);
        }
    }
}

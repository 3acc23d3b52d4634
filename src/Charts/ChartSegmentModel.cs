using System;
using System.ComponentModel;
using System.Drawing;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.JSInterop;
using System.Text.Json;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// One styled segment of a line, starting from Value. Value is an untyped object, so a number
    /// or a date can be given. DashArray starts as "0", which matches its DefaultValue.
    /// </summary>
    public class ChartSegmentModel : IEquatable<ChartSegmentModel>
    {
        /// <summary>
        /// Specifies the dash array for dotted line segment.
        /// </summary>
        [DefaultValue("0")]
        [JsonProperty("dashArray")]
        public string DashArray { get; set; } = "0";

        /// <summary>
        /// Specifies the color for the segment.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color { get; set; }

        /// <summary>
        /// Specifies the value from which the chart segment should start.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("value")]
        public object Value { get; set; }

        /// <summary>
        /// Not serialized, so the runtime handle never goes to the chart script.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from editors. Segments are compared by EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ChartSegmentModel chartSegmentModel) { return EjsBase.Equals(this,chartSegmentModel); }
    }

}

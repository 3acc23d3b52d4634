namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Microsoft.AspNetCore.Components.Rendering;
    using Microsoft.AspNetCore.Components.Web;
    using Microsoft.AspNetCore.Components.Forms;
    using System;
    using System.ComponentModel;
    using Syncfusion.WELBETOR.Blazor;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.Extensions.Localization;
    using Microsoft.Extensions.DependencyInjection;
    using Microsoft.AspNetCore.Http;
    using Microsoft.Extensions.Primitives;
    using Microsoft.JSInterop.Infrastructure;
    using System.ComponentModel.DataAnnotations.Schema;
    /// <summary>
    /// It specifies the chart segment to the PivotView.
    /// </summary>
    public class ChartSegmentModel : IEquatable<ChartSegmentModel>
    {
        /// <summary>
        /// Specifies the dashArray for Pivot Chart series.
        /// </summary>
        [DefaultValue("0")]
        [JsonProperty("dashArray")]
        public string DashArray { get; set; } = "0";

        /// <summary>
        /// Specifies the value for Pivot Chart series.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("value")]
        public object Value { get; set; }

        /// <summary>
        /// Specifies the color for Pivot Chart series.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color { get; set; }

        /// <summary>
        /// Kept out of JSON so a segment serializes as dashArray, value and color. Value is
        /// object-typed and is written by its runtime type, a number or a string for example.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Determines whether the specified ChartSegmentModel is equal to the current ChartSegmentModel.
        /// </summary>
        /// <param name="chartSegmentModel" >Specifies the ChartSegmentModel.</param>
        /// <returns>Returns `true` if the specified object is a ChartSegmentModel and has the same value as the current ChartSegmentModel; otherwise, `false`.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ChartSegmentModel chartSegmentModel)
        {
            // Delegates comparison to EjsBase.Equals. Value being object means equality of two
            // segments can depend on the boxed types involved: a boxed int 1 and a boxed double
            // 1.0 are not equal under object.Equals.
            return EjsBase.Equals(this, chartSegmentModel);
        }
    }
}

using Syncfusion.WELBETOR.Blazor;
using Microsoft.JSInterop;
using System;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor.Buttons;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Syncfusion.WELBETOR.Blazor.Inputs;
using System.Text.Json;
using System.Text.Encodings.Web;
#nullable disable

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// Line settings for one grid direction. SnapSettingsModel holds one instance for horizontal
    /// lines and one for vertical lines. The three interval arrays start as null and, once set, are
    /// written as JSON number arrays; for example, new double[] { 1.25, 18.75 } becomes
    /// [1.25,18.75]. LineColor and LineDashArray start as empty strings rather than null.
    /// </summary>
    public class GridlinesModel : IEquatable<GridlinesModel>
    {
        /// <summary>
        /// Gets or Sets the <see cref="GridlinesModel.LineColor"/> in GridlinesModel.
        /// </summary>
        [JsonProperty("lineColor")]
        [DefaultValue("")]
        public string LineColor { get; set; } = "";

        /// <summary>
        /// Gets or Sets the <see cref="GridlinesModel.LineDashArray"/> in GridlinesModel.
        /// </summary>
        [JsonProperty("lineDashArray")]
        [DefaultValue("")]
        public string LineDashArray { get; set; } = "";

        /// <summary>
        /// Gets or Sets the <see cref="GridlinesModel.DotIntervals"/> in GridlinesModel.
        /// </summary>
        [JsonProperty("dotIntervals")]
        [DefaultValue(null)]
        public double[] DotIntervals { get; set; }

        /// <summary>
        /// Gets or Sets the <see cref="GridlinesModel.LineIntervals"/> in GridlinesModel.
        /// </summary>
        [JsonProperty("lineIntervals")]
        [DefaultValue(null)]
        public double[] LineIntervals { get; set; }

        /// <summary>
        /// Gets or Sets the <see cref="GridlinesModel.SnapIntervals"/> in GridlinesModel.
        /// </summary>
        [JsonProperty("snapIntervals")]
        [DefaultValue(null)]
        public double[] SnapIntervals { get; set; }

        /// <summary>
        /// JsonIgnore keeps the runtime handle out of the gridline JSON.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Determines whether the specified <see cref="GridlinesModel"/> is equal to this instance.
        /// </summary>
        /// <param name="gridlinesModel">The <see cref="GridlinesModel"/> to compare.</param>
        /// <returns> <c>true</c> if is both are equal otherwise <c>false</c> </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(GridlinesModel gridlinesModel)
        {
            // Array contents are not compared in this method; whatever comparison applies is up to
            // EjsBase.Equals.
            return EjsBase.Equals<GridlinesModel>(this, gridlinesModel);
        }
    }

}

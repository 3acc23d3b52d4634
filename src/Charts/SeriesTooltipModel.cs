namespace Syncfusion.WELBETOR.Blazor.Charts
{
    using System;
    using System.ComponentModel;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// Options to customize the tooltip for Chart.
    /// </summary>
    public class SeriesTooltipModel : IEquatable<SeriesTooltipModel>
    {
        /// <summary>
        /// Options to customize the tooltip border.
        /// </summary>
        [JsonProperty("border")]
        public SeriesTooltipBorderModel Border { get; set; }

        /// <summary>
        /// Color of the tooltip. By default, it will take same color as data point.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("fill")]
        public string Fill { get; set; } = null;

        /// <summary>
        /// Opacity of the tooltip.
        /// </summary>
        [DefaultValue(0.95)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 0.950;

        /// <summary>
        /// Template for the tooltip content.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("template")]
        public string Template { get; set; } = "";

        /// <summary>
        /// Specifies the visibility of the tooltip.
        /// </summary>
        [JsonProperty("visible")]
        [DefaultValue(false)]
        public bool Visible { get; set; } = false;

        /// <summary>
        /// JsonIgnore keeps this runtime handle out of the tooltip JSON. Fill defaults to null,
        /// which the summary describes as following the data point's color, and Opacity defaults to
        /// 0.95. Nested Border is left null unless set. Equality goes through EjsBase.Equals for a
        /// by-value comparison.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Returns whether the current JSON object is equal to another object
        /// </summary>
        /// <param name="seriesTooltipModel">
        /// Specifies the component to be compared.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SeriesTooltipModel seriesTooltipModel) => EjsBase.Equals(this, seriesTooltipModel);
    }
}

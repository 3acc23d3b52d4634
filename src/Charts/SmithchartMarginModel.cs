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
    /// Configures the margin of the smith chart area.
    /// </summary>
    public class SmithchartMarginModel : IEquatable<SmithchartMarginModel>
    {
        /// <summary>
        /// Specifies the bottom for the chart area.
        /// </summary>
        [DefaultValue(10)]
        [JsonProperty("bottom")]
        public double Bottom { get; set; } = 10;

        /// <summary>
        /// Specifies the left for the chart area.
        /// </summary>
        [DefaultValue(10)]
        [JsonProperty("left")]
        public double Left { get; set; } = 10;

        /// <summary>
        /// Specifies the right for the chart area.
        /// </summary>
        [DefaultValue(10)]
        [JsonProperty("right")]
        public double Right { get; set; } = 10;

        /// <summary>
        /// Specifies the top for the chart area.
        /// </summary>
        [DefaultValue(10)]
        [JsonProperty("top")]
        public double Top { get; set; } = 10;

        /// <summary>
        /// Excluded from margin JSON. All four sides default to 10, so the margin totals 20
        /// horizontally and 20 vertically unless changed. Equality compares values through
        /// EjsBase.Equals.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Returns whether the current JSON object is equal to another object
        /// </summary>
        /// <param name="smithchartMarginModel">
        /// Specifies the component to be compared.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SmithchartMarginModel smithchartMarginModel) => EjsBase.Equals(this, smithchartMarginModel);
    }
}

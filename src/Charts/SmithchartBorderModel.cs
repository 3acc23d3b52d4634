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
    /// Configures the border of the smith chart area.
    /// </summary>
    public class SmithchartBorderModel : IEquatable<SmithchartBorderModel>
    {
        /// <summary>
        /// Specifies the color for the border.
        /// </summary>
        [DefaultValue("transparent")]
        [JsonProperty("color")]
        public string Color { get; set; } = "transparent";

        /// <summary>
        /// Specifies the opacity for the border.
        /// </summary>
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;

        /// <summary>
        /// Specifies the width for the border.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("width")]
        public double Width { get; set; } = 0;

        /// <summary>
        /// JsonIgnore keeps the runtime handle out of the border JSON. By default the border is
        /// "transparent" with Width 0 and Opacity 1. EjsBase.Equals compares border options by
        /// value.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
       
        /// <summary>
        /// Returns whether the current JSON object is equal to another object
        /// </summary>
        /// <param name="smithchartBorderModel">
        /// Specifies the component to be compared.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SmithchartBorderModel smithchartBorderModel) => EjsBase.Equals(this, smithchartBorderModel);
    }
}

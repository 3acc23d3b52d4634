using Syncfusion.WELBETOR.Blazor;
using System.Collections.Generic;
using System.ComponentModel;
using System;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
    /// <summary>
    /// Specifies the properties, for showing tooltip.
    /// </summary>
    public class TooltipSettingsModel: IEquatable<TooltipSettingsModel>
    {
        /// <summary>
        /// Specifies the border for tooltip.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("border")]
        public BorderModel Border { get; set; }

        /// <summary>
        /// Specifies the fill color of tooltip.
        /// @default '#000816'
        /// </summary>
        [DefaultValue("#000816")]
        [Newtonsoft.Json.JsonProperty("fill")]
        public string Fill { get; set; } = "#000816";

        /// <summary>
        /// Specifies the content of the tooltip
        /// @default null
        /// </summary>
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("format")]
        public string Format { get; set; }

        /// <summary>
        /// Specifies the marker shapes shown in the tooltip.
        /// @default null
        /// </summary>
        /// <remarks>
        /// Gets or sets the marker shapes shown in the tooltip.
        /// </remarks>
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("markerShapes", ItemConverterType = typeof(StringEnumConverter))]
        public List<MarkerShape> MarkerShapes { get; set; }

        /// <summary>
        /// Specifies the opacity of tooltips.
        /// @default of 0.75
        /// </summary>
        /// <remarks>
        /// Gets or sets the opacity for tooltip.
        /// </remarks>
        [DefaultValue(0.75)]
        [Newtonsoft.Json.JsonProperty("opacity")]
        public double Opacity { get; set; } = 0.75;

        /// <summary>
        /// Specifies the textStyle for the tooltip.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("textStyle")]
        public FontModel TextStyle { get; set; }

        /// <summary>
        /// Specifies the template string for tooltip.
        /// </summary>
        /// <remarks>
        /// Gets or sets the template for tooltip.
        /// </remarks>
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("template")]
        public string Template { get; set; } = "";

        /// <summary>
        ///  If set true ,the tooltip for the treemap elements will be visible.
        ///  @default false
        /// </summary>
        [DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("visible")]
        public bool Visible { get; set; }

        /// <summary>
        /// Kept out of JSON so only the tooltip options cross to the page; the handle is set on the
        /// server side.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <param>
        /// - The specified component to be compare.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(TooltipSettingsModel tooltipSettingsModel)
        {
            // Delegates to EjsBase.Equals, which the component can use to decide whether tooltip
            // settings changed between renders.
            return EjsBase.Equals(this, tooltipSettingsModel);
        }
    }

}

using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System;
using System.Text.Json;
using Microsoft.JSInterop;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary>
    /// Specifies the Chart Trendline Model
    /// </summary>
    /// <exclude/>
    public class TrendlineModel : System.IEquatable<TrendlineModel>
    {

        /// <summary>
        /// Untyped animation settings, passed through to the script side unchanged.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("animation")]
        public object Animation { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the BackwardForecast of the trendline.
        /// </summary>        
        [DefaultValue(0)]
        [Newtonsoft.Json.JsonProperty("backwardForecast")]
        public double BackwardForecast { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the DashArray of the trendline.
        /// </summary>        
        [DefaultValue("0")]
        [Newtonsoft.Json.JsonProperty("dashArray")]
        public string DashArray { get; set; } = "0";

        /// <summary>
        /// Gets or sets a value indicating the EnableTooltip of the trendline.
        /// </summary>        
        [DefaultValue(true)]
        [Newtonsoft.Json.JsonProperty("enableTooltip")]
        public bool EnableTooltip { get; set; } = true;

        /// <summary>
        /// Gets or sets a value indicating the Fill color of the trendline.
        /// </summary>        
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("fill")]
        public string Fill { get; set; } = "";

        /// <summary>
        /// Gets or sets a value indicating the ForwardForecast value of the trendline.
        /// </summary>        
        [DefaultValue(0)]
        [Newtonsoft.Json.JsonProperty("forwardForecast")]
        public double ForwardForecast { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the Intercept value of the trendline.
        /// </summary>        
        [DefaultValue(0d)]
        [Newtonsoft.Json.JsonProperty("intercept")]
        public double Intercept { get; set; }

        /// <summary>
        /// Typed as object, unlike the enum legend shape on PivotSeriesModel, so it is not put
        /// through StringEnumConverter. An enum value assigned here would be serialized as a number
        /// unless it is converted elsewhere.
        /// </summary>
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("legendShape")]
        public object LegendShape { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the Name of the trendline.
        /// </summary>        
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("name")]
        public string Name { get; set; } = "";

        /// <summary>
        /// Gets or sets a value indicating the Period of the trendline.
        /// </summary>        
        [DefaultValue(2)]
        [Newtonsoft.Json.JsonProperty("period")]
        public double Period { get; set; } = 2;

        /// <summary>
        /// Gets or sets a value indicating the PolynomialOrder value of the trendline.
        /// </summary>        
        [DefaultValue(2)]
        [Newtonsoft.Json.JsonProperty("polynomialOrder")]
        public double PolynomialOrder { get; set; } = 2;

        /// <summary>
        /// Gets or sets a value indicating the Type of the trendline.
        /// </summary>        
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("type")]
        public object Type { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the visible of the trendline.
        /// </summary>        
        [DefaultValue(true)]
        [Newtonsoft.Json.JsonProperty("visible")]
        public bool Visible { get; set; } = true;

        /// <summary>
        /// Gets or sets a value indicating the width of the trendline.
        /// </summary>        
        [DefaultValue(1)]
        [Newtonsoft.Json.JsonProperty("width")]
        public double Width { get; set; } = 1;

        /// <summary>
        /// Not serialized. Period and PolynomialOrder both start at 2, matching their DefaultValue
        /// attributes.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Checks whether the given object is equal to the current object
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(TrendlineModel trendlineModel)
        {
            // Value equality through EjsBase over all the trendline settings.
            return EjsBase.Equals(this, trendlineModel);
        }

    }
}

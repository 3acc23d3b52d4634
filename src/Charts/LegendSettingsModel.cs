using System;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Configures the appearance and behavior of the legend in charts.
    /// </summary>
    public class LegendSettingsModel : IEquatable<LegendSettingsModel>
    {
    /// <summary>
    /// Sets and gets horizontal alignment.The possible alignment values are:
    /// Far: Aligns the legend to the right of the chart.
    /// Near: Aligns the legend to the left of the chart.
    /// Center: Aligns the legend in the center of the chart.
    /// @default Legend.Alignment.Center
    /// </summary>
        [JsonProperty("alignment")]
        [DefaultValue(Alignment.Center)]
        [JsonConverter(typeof(StringEnumConverter))]
        public Alignment Alignment { get; set; } = Alignment.Center;
    /// <summary>
    /// Sets and gets the background color of the legend. The default value is 'transparent'
    /// @default transparent
    /// </summary>
        [JsonProperty("background")]
        [DefaultValue("transparent")]
        public string Background { get; set; } = "transparent";
    /// <summary>
    /// Sets and gets properties of the border.
    /// @default null.
    /// </summary>
        [JsonProperty("border")]
        public BorderModel Border { get; set; }
    /// <summary>
    /// Sets and gets the name of the chart legend.
    /// @default null
    /// </summary>
        [JsonProperty("description")]
        [DefaultValue(null)]
        public string Description { get; set; }
    /// <summary>
    /// Sets and gets the overall height of the legend.
    /// @default null
    /// </summary>
        [JsonProperty("height")]
        [DefaultValue(null)]
        public string Height { get; set; }
    /// <summary>
    /// Sets and gets the manual (x, y) location of the legend, used when the legend position is Float.
    /// </summary>
        [JsonProperty("location")]
        public LocationModel Location { get; set; }
    /// <summary>
    /// Sets and gets the JavaScript runtime of the model.
    /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }
    /// <summary>
    /// The left, bottom, right, and top margins of the chart.
    /// @default { left: 10, right: 10, top: 10, bottom: 10 }
    /// </summary>
        [JsonProperty("margin")]
        public MarginModel Margin { get; set; }
    /// <summary>
    /// Sets whether the toggle visibility feature should be enabled. The possible values are:.
    /// * true: Series disappears from the chart when clicking the legend shape.
    /// * false: Series not disappears from chart.
    /// @default true
    /// </summary>
        [JsonProperty("toggleVisibility")]
        [DefaultValue(true)]
        public bool ToggleVisibility { get; set; } = true;
    /// <summary>
    /// Sets and gets the opacity of the chart legend.
    /// @default 1
    /// </summary>
        [JsonProperty("opacity")]
        [DefaultValue(1)]
        public double Opacity { get; set; } = 1;
    /// <summary>
    /// Sets and gets placing the legend in the top, left, bottom, right, or custom. The possible values are:
    /// * Legend.Position.Auto - Places the legend based on area.
    /// * Legend.Position.Top - Displays the legend at the top of the chart.
    /// * Legend.Position.Left - Displays the legend at the left of the chart.
    /// * Legend.Position.Bottom - Displays the legend at the bottom of the chart.
    /// * Legend.Position.Right - Displays the legend at the right of the chart.
    /// * Legend.Position.Float - Displays the legend at the given location.
    /// @default Legend.Position.Auto
    /// </summary>
        [JsonProperty("position")]
        [DefaultValue(LegendPosition.Auto)]
        [JsonConverter(typeof(StringEnumConverter))]
        public LegendPosition Position { get; set; }
    /// <summary>
    /// Sets and gets the padding between the legend shape and text in the legend.
    /// @default 8
    /// </summary>
        [JsonProperty("padding")]
        [DefaultValue(8)]
        public double Padding { get; set; } = 8;
    /// <summary>
    /// Sets and gets the height of the legend shape in the chart legend.
    /// @default 10
    /// </summary>
        [JsonProperty("shapeHeight")]
        [DefaultValue(10)]
        public double ShapeHeight { get; set; } = 10;
    /// <summary>
    /// Sets and gets the width of the legend shape in the chart legend.
    /// @default 10
    /// </summary>
        [JsonProperty("shapeWidth")]
        [DefaultValue(10)]
        public double ShapeWidth { get; set; } = 10;
    /// <summary>
    /// Sets and gets the padding between legend shape and legend text.
    /// @default 5
    /// </summary>
        [JsonProperty("shapePadding")]
        [DefaultValue(5)]
        public double ShapePadding { get; set; } = 5;
    /// <summary>
    /// Sets and gets the options to customize the legend text.
    /// @default null
    /// </summary>
        [JsonProperty("textStyle")]
        public FontModel TextStyle { get; set; }
    /// <summary>
    /// Sets and gets the tab index value for the legend.
    /// @default 3
    /// </summary>
        [JsonProperty("tabIndex")]
        [DefaultValue(3)]
        public double TabIndex { get; set; } = 3;
    /// <summary>
    /// Sets and gets the overall width of the legends. The total width of the legend is defined by 10 percentage of the chart width.
    /// @default null
    /// </summary>
        [JsonProperty("width")]
        [DefaultValue(null)]
        public string Width { get; set; }
    /// <summary>
    /// Sets and gets whether to show the chart legend on `render`.
    /// @default true
    /// </summary>
        [JsonProperty("visible")]
        [DefaultValue(true)]
        public bool Visible { get; set; } = true;
        /// <summary>
        /// Compares this model with the given model by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(LegendSettingsModel legendSettingsModel)
        {
            // Value comparison is delegated to the shared EjsBase.Equals helper with this instance
            // as the first argument. Several legend properties start as null rather than default
            // objects: Border, Location, Margin and TextStyle. Position carries a DefaultValue of
            // Auto but has no initializer, so its starting value is whatever the enum's zero value
            // is.
            return EjsBase.Equals(this, legendSettingsModel);
        }
    }
}

using System;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Configures the appearance and behavior of tooltip in chart.
    /// </summary>
    public class TooltipSettingsModel : IEquatable<TooltipSettingsModel>
    {
    /// <summary>
    /// Sets and gets the duration (in milliseconds) for the tooltip to be displayed continuously.
    /// @default 300
    /// </summary>
        [JsonProperty("duration")]
        [DefaultValue(300)]
        public double Duration { get; set; } = 300;
    /// <summary>
    /// Sets and gets options to customize the borders of tooltip.
    /// @default [BorderModel](./Charts-border/)
    /// </summary>
        [JsonProperty("border")]
        public BorderModel Border { get; set; }
    /// <summary>
    /// Sets and gets the value to enable or disable animation when tooltip moves from one point to another or from one series to another point. By default it is true.
    /// @default true
    /// </summary>
        [JsonProperty("enableAnimation")]
        [DefaultValue(true)]
        public bool EnableAnimation { get; set; } = true;
    /// <summary>
    /// Sets and gets when set true will enable the tooltip in the chart.
    /// @default false.
    /// </summary>
        [JsonProperty("enable")]
        [DefaultValue(false)]
        public bool Enable { get; set; }
    /// <summary>
    /// Sets and gets the time (in milliseconds) with that tooltip disappears after `duration`.
    /// @default 1000
    /// </summary>
        [JsonProperty("fadeOutDuration")]
        [DefaultValue(1000)]
        public double FadeOutDuration { get; set; } = 1000;
    /// <summary>
    /// Sets and gets the tooltip fill color; if null, series color will be taken.
    /// @default "null"
    /// </summary>
        [JsonProperty("fill")]
        [DefaultValue(null)]
        public string Fill { get; set; }
    /// <summary>
    /// Sets and gets the format for the data point displayed in the tooltip. For example, 'point.x' and 'point.y'.
    /// @default null
    /// </summary>
        [JsonProperty("format")]
        [DefaultValue(null)]
        public string Format { get; set; }
    /// <summary>
    /// Sets and gets the header text of the tooltip.
    /// @default null
    /// </summary>
        [JsonProperty("header")]
        [DefaultValue(null)]
        public string Header { get; set; }
    /// <summary>
    /// Sets and gets the opacity of the tooltip in a chart.
    /// @default 0.75
    /// </summary>
        [JsonProperty("opacity")]
        [DefaultValue(0.75)]
        public double Opacity { get; set; } = 0.75;
    /// <summary>
    /// Sets and gets the position of the tooltip related to the data point or cursor.
    /// @default TooltipPosition.None
    /// </summary>
        [JsonProperty("position")]
        [DefaultValue(TooltipPosition.None)]
        [JsonConverter(typeof(StringEnumConverter))]
        public TooltipPosition Position { get; set; }
    /// <summary>
    /// Sets and gets the value to show tooltip for series and their respective data points at a particular index.
    /// @default false
    /// </summary>
        [JsonProperty("shared")]
        [DefaultValue(false)]
        public bool Shared { get; set; }
    /// <summary>
    /// Sets and gets the value to enable or disable visibility of tooltip symbol marker.
    /// @default true
    /// </summary>
        [JsonProperty("enableMarker")]
        [DefaultValue(true)]
        public bool EnableMarker { get; set; } = true;
    /// <summary>
    /// Sets and gets the template for tooltip text elements to customize the tooltip.
    /// @default null
    /// </summary>
        [JsonProperty("template")]
        [DefaultValue(null)]
        public string Template { get; set; }
    /// <summary>
    /// Sets and gets the options to customize the tooltip text.
    /// @default null
    /// </summary>
        [JsonProperty("textStyle")]
        public FontModel TextStyle { get; set; }
        /// <summary>
        /// Sets and gets the JavaScript runtime of the model.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Compares this model with the given model by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(TooltipSettingsModel tooltipSettingsModel)
        {
            // Value comparison is delegated to EjsBase.Equals. Border and TextStyle start null.
            // Position carries a DefaultValue of None but has no initializer, so it starts at the
            // enum's zero value. The tooltip itself starts disabled.
            return EjsBase.Equals(this, tooltipSettingsModel);
        }
    }
}

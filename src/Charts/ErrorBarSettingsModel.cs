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
    /// Error bar settings. The enum properties are sent as strings through StringEnumConverter.
    /// Direction, Mode and Type have no initializer, so their starting value is each enum's zero
    /// member, not necessarily the one named in DefaultValue. The numeric errors do have
    /// initializers: the general vertical and horizontal errors start at 1, the vertical positive
    /// and negative errors at 3, and the horizontal positive and negative errors at 1. Width starts
    /// at 1. ErrorBarCap and Color start as null. Visible is false, so bars stay hidden until it is
    /// enabled.
    /// </summary>
    public class ErrorBarSettingsModel : IEquatable<ErrorBarSettingsModel>
    {
        /// <summary>
        /// Specifies the direction of the error bar.<br /> <br />
        /// There are 4 directions:
        /// 
        /// * Both: Error bars are rendered on either side.
        /// * Minus: Error bars are rendered toward the left.
        /// * Plus: Error bars are rendered toward the right.
        /// * Average: Error bars are rendered in the point's center.
        /// </summary>
        [DefaultValue(ErrorBarDirection.Both)]
        [JsonProperty("direction")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ErrorBarDirection Direction { get; set; }

        /// <summary>
        /// Options to customize the error bar cap.
        /// </summary>
        [JsonProperty("errorBarCap")]
        public ErrorBarCapSettingsModel ErrorBarCap { get; set; }

        /// <summary>
        /// Specifies the mode of rendering of error bar.
        /// 
        /// * Vertical: Error bar is rendered vertically against point center.
        /// * Horizontal: Error bar is rendered horizontally to point.
        /// * Both: Error bar is rendered vertically and horizontally against point center.
        /// 
        /// 
        /// </summary>
        [DefaultValue(ErrorBarMode.Vertical)]
        [JsonProperty("mode")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ErrorBarMode Mode { get; set; }

        /// <summary>
        /// Specifies the type of the error bar.
        /// 
        /// There are 5 types:
        /// 
        /// * Fixed: Length of the error bar will be constant.
        /// * Percentage: Length of the error bar will be percentage of the series point value.
        /// * StandardDeviation: Length of the error bar will be standard deviation of the series point value.
        /// * StandardError: Length of the error bar will be standard error of the series point value.
        /// * Custom: To customize the error bar end values .
        /// 
        /// 
        /// </summary>
        [DefaultValue(ErrorBarType.Fixed)]
        [JsonProperty("type")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ErrorBarType Type { get; set; }

        /// <summary>
        /// Specifies the vertical error of the error bar chart.
        /// </summary>
        [DefaultValue(1)]
        [JsonProperty("verticalError")]
        public double VerticalError { get; set; } = 1;

        /// <summary>
        /// Specifies the vertical negative error of the error bar chart.
        /// </summary>
        [DefaultValue(3)]
        [JsonProperty("verticalNegativeError")]
        public double VerticalNegativeError { get; set; } = 3;

        /// <summary>
        /// Specifies the vertical positive error of the error bar chart.
        /// </summary>
        [DefaultValue(3)]
        [JsonProperty("verticalPositiveError")]
        public double VerticalPositiveError { get; set; } = 3;

        /// <summary>
        /// Specifies the horizontal error of the error bar chart.
        /// </summary>
        [DefaultValue(1)]
        [JsonProperty("horizontalError")]
        public double HorizontalError { get; set; } = 1;

        /// <summary>
        /// Specifies the horizontal negative error of the error bar chart.
        /// </summary>
        [DefaultValue(1)]
        [JsonProperty("horizontalNegativeError")]
        public double HorizontalNegativeError { get; set; } = 1;

        /// <summary>
        /// Specifies the horizontal positive error of the error bar chart.
        /// </summary>
        [DefaultValue(1)]
        [JsonProperty("horizontalPositiveError")]
        public double HorizontalPositiveError { get; set; } = 1;

        /// <summary>
        /// Specifies the width of the error bar.
        /// </summary>
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width { get; set; } = 1;

        /// <summary>
        /// Specifies the visibility of the error bar.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("visible")]
        public bool Visible { get; set; }

        /// <summary>
        /// Specifies the color of the error bar.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color { get; set; }

        /// <summary>
        /// JsonIgnore keeps the runtime handle out of the error bar JSON.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from editors. Equality is decided by EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ErrorBarSettingsModel errorBarSettingsModel) { return EjsBase.Equals(this,errorBarSettingsModel); }
    }

}

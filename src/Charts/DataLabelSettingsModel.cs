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
    /// Data label settings. DefaultValue attributes do not set values themselves. The property
    /// initializers give the real starting values: Center alignment, "transparent" fill, "Hide" on
    /// intersect, opacity 1, Auto position and corner radii of 5. Keep each initializer and its
    /// attribute equal when changing a default. The enums are written as strings through
    /// StringEnumConverter, so renaming an enum member changes the JSON value the script receives.
    /// Border, Font and Margin start as null. Visible is false, so labels stay hidden until it is
    /// enabled.
    /// </summary>
    public class DataLabelSettingsModel : IEquatable<DataLabelSettingsModel>
    {
        /// <summary>
        /// Specifies the alignment of the data label.
        /// </summary>
        [DefaultValue(Alignment.Center)]
        [JsonProperty("alignment")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Alignment Alignment { get; set; } = Alignment.Center;

        /// <summary>
        /// Options for customizing the border of the data label.
        /// </summary>
        [JsonProperty("border")]
        public BorderModel Border { get; set; }

        /// <summary>
        /// Specifies the rotation angle of the data label.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("angle")]
        public double Angle { get; set; }

        /// <summary>
        /// Enables the rotation of the data label.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableRotation")]
        public bool EnableRotation { get; set; }

        /// <summary>
        /// Specifies the background color of the data label in HEX, RGBA, or named color.
        /// If its value is "transparent", then the background will be in transparent.
        /// </summary>
        [DefaultValue("transparent")]
        [JsonProperty("fill")]
        public string Fill { get; set; } = "transparent";

        /// <summary>
        /// Specifies the action to be performed when the data label intersect each other.
        /// </summary>
        [DefaultValue("Hide")]
        [JsonProperty("labelIntersectAction")]
        public string LabelIntersectAction { get; set; } = "Hide";

        /// <summary>
        /// Font configuration for the data label.
        /// </summary>
        [JsonProperty("font")]
        public FontModel Font { get; set; }

        /// <summary>
        /// Specifies the opacity of the data label.
        /// </summary>
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;

        /// <summary>
        /// Specifies the margin of the data label.
        /// </summary>
        [JsonProperty("margin")]
        public MarginModel Margin { get; set; }

        /// <summary>
        /// Specifies the position of the data label relative to its data point.
        /// <div>
        /// <div>'Inner' - Places the label inside the data point.</div>
        /// <div>'Outer' - Places the label outside the data point.</div>
        /// <div>'Top' - Places the label on the top of the data point.</div>
        /// <div>'Bottom' - Places the label on the bottom of the data point.</div>
        /// <div>'Middle' - Places the label to the middle of the data point.</div>
        /// <div>'Auto' - Places the label based on series type.</div>
        /// 
        /// </div>
        /// </summary>
        [DefaultValue(LabelPosition.Auto)]
        [JsonProperty("position")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public LabelPosition Position { get; set; } = LabelPosition.Auto;

        /// <summary>
        /// Sets the corner radius of the curve edge for a rectangular data label.
        /// </summary>
        [DefaultValue(5)]
        [JsonProperty("rx")]
        public double Rx { get; set; } = 5;

        /// <summary>
        /// Sets the corner radius of the curve edge for a rectangular data label.
        /// </summary>
        [DefaultValue(5)]
        [JsonProperty("ry")]
        public double Ry { get; set; } = 5;

        /// <summary>
        /// Specifies the ID for the data label.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// If `true`, then the data label will be visible.<br /><br />
        /// If `false`, then the data label will be invisible.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("visible")]
        public bool Visible { get; set; }

        /// <summary>
        /// Specifies the custom template for the data label.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("template")]
        public string Template { get; set; }

        /// <summary>
        /// JsonIgnore keeps the runtime handle out of the label JSON.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Public for IEquatable only and hidden from editors. It delegates to EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(DataLabelSettingsModel dataLabelSettingsModel) { return EjsBase.Equals(this,dataLabelSettingsModel); }
    }

}

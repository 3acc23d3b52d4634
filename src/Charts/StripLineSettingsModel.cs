using System.Linq;
using System;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Charts;
using Microsoft.JSInterop;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor.Internal;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    ///<summary>
    /// Represents the strip line.
    /// </summary>
    public class StripLineSettingsModel :IEquatable<StripLineSettingsModel>
    {
        ///<summary>
        /// Specifies the border of the strip line.
        /// </summary>
        [JsonProperty("border")]
        public BorderModel Border { get; set; }

        ///<summary>
        /// Options to customize the strip line with dashed line
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("dashArray")]
        public string DashArray { get; set; }

        ///<summary>
        /// Specifies the end of the strip line in axis units.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("end")]
        public object End { get; set; }

        ///<summary>
        /// Specifies the color of the strip line.
        /// </summary>
        [DefaultValue("#808080")]
        [JsonProperty("color")]
        public string Color { get; set; } = "#808080";


        ///<summary>
        /// Defines the position of the text in the horizontal direction. They are
        /// * Start: Places the text at start.
        /// * End: Places the text at end.
        /// * Middle: Places the text at middle.
        /// </summary>
        [DefaultValue(Anchor.Middle)]
        [JsonProperty("horizontalAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Anchor HorizontalAlignment { get; set; } = Anchor.Middle;

        ///<summary>
        /// Specifies whether the strip line has to be repeated or not.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("isRepeat")]
        public bool IsRepeat { get; set; }

        ///<summary>
        /// Specifies whether to segmented the strip line or not.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("isSegmented")]
        public bool IsSegmented { get; set; }

        ///<summary>
        /// Specifies the opacity of the strip line will applied on optional fill color.
        /// </summary>
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;

        ///<summary>
        /// Specifies the recurrence pattern that indicates how often to repeat the strip line.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("repeatEvery")]
        public object RepeatEvery { get; set; }

        ///<summary>
        /// Specifies the value of the axis label where repetition should stop.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("repeatUntil")]
        public object RepeatUntil { get; set; }

        ///<summary>
        /// Specifies the rotation angle of the strip line.
        /// </summary>
        [DefaultValue(0d)]
        [JsonProperty("rotation")]
        public double Rotation { get; set; }

        ///<summary>
        /// Specifies the axis name to segment the strip line.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("segmentAxisName")]
        public string SegmentAxisName { get; set; }

        ///<summary>
        /// Specifies the end of the labels for an axis segmentation.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("segmentEnd")]
        public object SegmentEnd { get; set; }

        ///<summary>
        /// Specifies the start of the labels for an axis segmentation.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("segmentStart")]
        public object SegmentStart { get; set; }

        ///<summary>
        /// Specifies the size of the strip line in pixels or pixel / axis value.
        /// </summary>
        [DefaultValue(0d)]
        [JsonProperty("size")]
        public double Size { get; set; }

        ///<summary>
        /// Specifies the size unit of the strip line
        /// </summary>
        [DefaultValue(SizeType.Auto)]
        [JsonProperty("sizeType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SizeType SizeType { get; set; }

        ///<summary>
        /// Specifies the start of the strip line in axis units.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("start")]
        public object Start { get; set; }

        ///<summary>
        /// Specifies whether the strip line should be positioned from labels or from axis values
        /// </summary>
        [JsonProperty("startFromAxis")]
        public bool StartFromAxis { get; set; }

        ///<summary>
        /// Specifies the text content of the strip  line.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("text")]
        public string Text { get; set; } = "";


        /// <summary>
        /// Serialized under the name "textStyle". It has no default value, so it stays null until
        /// it is set, unlike the other settings here, which carry DefaultValue attributes and
        /// initializers.
        /// </summary>
        [JsonProperty("textStyle")]
       public FontModel TextStyle { get; set; }

        ///<summary>
        /// Defines the position of the text in the vertical direction.
        ///  * Start: Places the label at start.
        /// * End: Places the label at end.
        /// * Middle: Places the label at middle.
        /// </summary>
        [DefaultValue(Anchor.Middle)]
        [JsonProperty("verticalAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Anchor VerticalAlignment { get; set; } = Anchor.Middle;

        ///<summary>
        /// Specifies the visibility of the strip line.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("visible")]
        public bool Visible { get; set; } = true;

        ///<summary>
        /// Specifies the depth of the strip line whether it should renderordered in the back or front of the series.
        /// It has following values,
        /// * Behind: Places the strip line outside of series.
        /// * Over:  Places the strip line over the series.
        /// * BehindSeries:  Places the strip line inside series, but before series elements (ex: before rectangle bar in bar/column series but  after axis gridlines).
        /// </summary>
        [DefaultValue(ZIndex.Behind)]
        [JsonProperty("zIndex")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ZIndex ZIndex { get; set; } = ZIndex.Behind;
        /// <summary>
        /// Kept out of JSON so the script runtime handle never crosses the interop boundary. It is
        /// internal so that only library code attaches it after deserialization.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from IntelliSense. Equality is delegated to EjsBase rather than written per
        /// property, so properties added later take part without editing this method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
       public  bool Equals(StripLineSettingsModel stripLineSettingsModel)
        {
            // Only the typed IEquatable overload is declared. Object.Equals and GetHashCode are
            // not overridden, so hash-based collections still compare these objects by reference.
            return EjsBase.Equals<StripLineSettingsModel>(this, stripLineSettingsModel);
        }

    }

}

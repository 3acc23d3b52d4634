using System;
using System.Text.Json;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.Dynamic;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor.PivotView;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary>
    /// Strip line settings for an axis. Start, End, RepeatEvery, RepeatUntil, SegmentStart and
    /// SegmentEnd are typed as Object so they can carry either a number or a date value, depending
    /// on the axis type. RepeatEvery only has an effect when IsRepeat is true, and SegmentStart,
    /// SegmentEnd and SegmentAxisName only when IsSegmented is true. Enum properties are written as
    /// their names through StringEnumConverter, so renaming an enum member changes the JSON the
    /// renderer receives. Properties with no initializer go out as null, false or 0, depending on
    /// their type. Color defaults to a fixed gray, and Visible defaults to true.
    /// </summary>
    public class PivotChartAxisStripLineSettingsModel : IEquatable<PivotChartAxisStripLineSettingsModel> {

		///<summary>
		///Color of the strip line
		///</summary>
        [DefaultValue("#808080")]
        [JsonProperty("color")]
        public System.String Color { get; set; } = "#808080";

		///<summary>
		///The border properties for strip line
		///</summary>
        [JsonProperty("border")]
        public System.Object Border { get; set; }

		///<summary>
		///The dash array of the strip line. Using dash array, type of the border line can be altered.
		///</summary>
        [JsonProperty("dashArray")]
        public System.String DashArray { get; set; }

		///<summary>
		///This property applies the end value of strip line for both DateTime and Numeric axes.
		///You can use ‘repeatUntil’ property along with ‘repeatEvery’ property to repeat the strip lines until a certain point.
		///</summary>
        [JsonProperty("end")]
        public System.Object End { get; set; }

		///<summary>
		///Used to align the strip line either to start, middle or end of the Axis.
		///</summary>
        [JsonProperty("horizontalAlignment")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Syncfusion.WELBETOR.Blazor.PivotView.PivotChartAnchor HorizontalAlignment { get; set; }

		///<summary>
		///The property can be set to repeat the strip lines at regular intervals.
		///</summary>
        [JsonProperty("isRepeat")]
        public System.Boolean IsRepeat { get; set; }

		///<summary>
		///Property to display the whole segment of strip lines between the ‘segmentStart’ and ‘segmentEnd’ values.
		///</summary>
        [JsonProperty("isSegmented")]
        public System.Boolean IsSegmented { get; set; }

		///<summary>
		///The interval between repeated strip lines can be specified here.
		///It is a numeric value for the Numeric axis,
		///and for the DateTime value, it is a string like 1y/1years – yearly, 1M/1months – monthly, 2d/2days – every two days etc
		///</summary>
        [JsonProperty("repeatEvery")]
        public System.Object RepeatEvery { get; set; }

		///<summary>
		///This property can also be used to repeat the strip line until a certain point.
		///This can be set as DateTime value for DateTime axis and numeric value for numeric axis.
		///</summary>
        [JsonProperty("repeatUntil")]
        public System.Object RepeatUntil { get; set; }

		///<summary>
		///Since the strip lines are drawn as rectangles, it can rotated by specifying the angle in this property.
		///</summary>
        [JsonProperty("rotation")]
        public System.Double Rotation { get; set; }

		///<summary>
		///The name of the axis to be considered for drawing axis based strip line.
		///</summary>
        [JsonProperty("segmentAxisName")]
        public System.String SegmentAxisName { get; set; }

		///<summary>
		///The value can either be DateTime or numeric based on the axis, defines the segmented strip line end point.
		///</summary>
        [JsonProperty("segmentEnd")]
        public System.Object SegmentEnd { get; set; }

		///<summary>
		///This can be used to denote the segmented strip line start point which can either be DateTime or numeric value,
		///based on the axis on which it is rendered.
		///</summary>
        [JsonProperty("segmentStart")]
        public System.Object SegmentStart { get; set; }

		///<summary>
		///Defines the size of the strip line. This can either be set as pixel or as a percentage.
		///If both text and size are defined then the text size will be considered as the size of the strip line.
		///</summary>
        [JsonProperty("size")]
        public System.Double Size { get; set; }

		///<summary>
		///Define the type of the strip line size which can be either pixel, percentage, or auto.
		///</summary>
        [JsonProperty("sizeType")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Syncfusion.WELBETOR.Blazor.PivotView.PivotChartSizeType SizeType { get; set; }

		///<summary>
		///Value of the axis where the strip line should be started.
		///The value can either be DateTime or numeric based on the axis type.
		///</summary>
        [JsonProperty("start")]
        public System.Object Start { get; set; }

		///<summary>
		///It defines the starting point of strip line as the starting point of the axis.
		///</summary>
        [JsonProperty("startFromAxis")]
        public System.Boolean StartFromAxis { get; set; }

		///<summary>
		///Used to customise the text and size of the strip line title.
		///</summary>
        [JsonProperty("textStyle")]
        public System.Object TextStyle { get; set; }

		///<summary>
		///Used to align the strip line either at the top, middle or bottom of the chart area.
		///</summary>
        [JsonProperty("verticalAlignment")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Syncfusion.WELBETOR.Blazor.PivotView.PivotChartAnchor VerticalAlignment { get; set; }

		///<summary>
		///Defines the order of the layering of strip lines over the series. The possible value are over and under.
		///</summary>
        [JsonProperty("zIndex")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Syncfusion.WELBETOR.Blazor.PivotView.PivotChartZIndex ZIndex { get; set; }

		///<summary>
		///Opacity of the strip line
		///</summary>
        [DefaultValue(1d)]
        [JsonProperty("opacity")]
        public System.Double Opacity { get; set; } = 1d;

		///<summary>
		///Text to be displayed as title in the strip line.
		///</summary>
        [DefaultValue("")]
        [JsonProperty("text")]
        public System.String Text { get; set; } = "";

		///<summary>
		///Specifies the visiblity of the strip line.
		///</summary>
        [DefaultValue(true)]
        [JsonProperty("visible")]
        public System.Boolean Visible { get; set; } = true;


		/// <summary>
		/// JsonIgnore keeps the interop runtime out of the serialized strip line options.
		/// </summary>
		[JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(PivotChartAxisStripLineSettingsModel pivotChartAxisStripLineSettingsModel)
        {
            // Value equality through EjsBase.Equals. The Object-typed fields are compared however
            // EjsBase compares them.
            return EjsBase.Equals<PivotChartAxisStripLineSettingsModel>(this, pivotChartAxisStripLineSettingsModel);
        }
    }
}

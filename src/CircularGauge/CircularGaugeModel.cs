#pragma warning disable CS1591

namespace Syncfusion.WELBETOR.Blazor.CircularGauge
{
    using Microsoft.AspNetCore.Components;
    using Syncfusion.WELBETOR.Blazor;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Threading.Tasks;
    using global::System;
	using global::System.ComponentModel;
    using global::System.Collections;
    using global::System.ComponentModel.DataAnnotations;
    using global::System.Dynamic;
    using global::Microsoft.JSInterop;

	/// <summary>
	/// Specifies the options to configure the appearance of the legend.
	/// </summary>
	public class LegendSettingsModel : System.IEquatable<LegendSettingsModel>
	{
	    /// <summary>
		/// Configures the legend borders.
		/// </summary>

        [JsonProperty("border")]
	    public BorderModel Border { get; set; }

	    /// <summary>
		/// Specifies the direction in which the legend should get aligned.
		/// </summary>

        [DefaultValue(Alignment.Center)]
        [JsonProperty("alignment")]
        [JsonConverter(typeof(StringEnumConverter))]
	    public Alignment Alignment { get; set; } = Alignment.Center;

	    /// <summary>
		/// Specifies the background color of the legend.
		/// </summary>

        [DefaultValue("transparent")]
        [JsonProperty("background")]
	    public string Background { get; set; } = "transparent";

	    /// <summary>
		/// Height of the legend.
		/// </summary>

        [DefaultValue(null)]
        [JsonProperty("height")]
	    public string Height { get; set; }

	    /// <summary>
		/// Option to customize the location.
		/// </summary>

        [JsonProperty("location")]
	    public LocationModel Location { get; set; }

	    /// <summary>
		/// Specifies the margin for the legend.
		/// </summary>

        [JsonProperty("margin")]
	    public MarginModel Margin { get; set; }

	    /// <summary>
		/// Options to customize the opacity of the legend.
		/// </summary>

        [DefaultValue(1)]
        [JsonProperty("opacity")]
	    public double Opacity { get; set; } = 1;

	    /// <summary>
		/// Specifies the padding between the legend items.
		/// </summary>

        [DefaultValue(8)]
        [JsonProperty("padding")]
	    public double Padding { get; set; } = 8;

	    /// <summary>
		/// Specifies the position for the gauge legend.
		/// </summary>

        [DefaultValue(LegendPosition.Auto)]
        [JsonProperty("position")]
        [JsonConverter(typeof(StringEnumConverter))]
	    public LegendPosition Position { get; set; } = LegendPosition.Auto;

	    /// <summary>
		/// Specifies the shape of the legend.
		/// </summary>

        [DefaultValue(GaugeShape.Circle)]
        [JsonProperty("shape")]
        [JsonConverter(typeof(StringEnumConverter))]
	    public GaugeShape Shape { get; set; }

	    /// <summary>
		/// Options to customize the shape border.
		/// </summary>

        [JsonProperty("shapeBorder")]
	    public BorderModel ShapeBorder { get; set; }

	    /// <summary>
		/// Specifies the height of the legend shape.
		/// </summary>

        [DefaultValue(10)]
        [JsonProperty("shapeHeight")]
	    public double ShapeHeight { get; set; } = 10;

	    /// <summary>
		/// Specifies the padding between the legend shape and text.
		/// </summary>

        [DefaultValue(5)]
        [JsonProperty("shapePadding")]
	    public double ShapePadding { get; set; } = 5;

	    /// <summary>
		/// Specifies the width of the legend shape.
		/// </summary>

        [DefaultValue(10)]
        [JsonProperty("shapeWidth")]
	    public double ShapeWidth { get; set; } = 10;

	    /// <summary>
		/// Options to customize the font style of the legend text.
		/// </summary>

        [JsonProperty("textStyle")]
	    public FontModel TextStyle { get; set; }

	    /// <summary>
		/// Specifies whether to toggle the pointer/range visibility when the legend is clicked.
		/// </summary>

        [DefaultValue(true)]
        [JsonProperty("toggleVisibility")]
	    public bool ToggleVisibility { get; set; } = true;

	    /// <summary>
		/// Specifies whether to hide/show the gauge legend.
		/// </summary>

        [DefaultValue(false)]
        [JsonProperty("visible")]
	    public bool Visible { get; set; }

	    /// <summary>
		/// Width of the legend.
		/// </summary>

        [DefaultValue(null)]
        [JsonProperty("width")]
	    public string Width { get; set; }

	    /// <summary>
        /// Specifies the reference for JSRunTime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Determines whether the specified System.Object is equal to the current System.Object.
        /// </summary>
        /// <param name="obj">The System.Object to compare with the current System.Object.</param>
        /// <returns>true if the specified System.Object is equal to the current System.Object; otherwise, false.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(LegendSettingsModel legendSettingsModel)
        {
            // The legend settings are compared through EjsBase.Equals. Border, Location, Margin,
            // ShapeBorder and TextStyle have no initializer and stay null until they are assigned.
            // The numeric defaults set here (Padding 8, ShapeHeight 10, ShapeWidth 10,
            // ShapePadding 5, Opacity 1) match their DefaultValue attributes.
            return EjsBase.Equals(this, legendSettingsModel);
        }

	}

	/// <summary>
	/// Specifies the options to configure the location.
	/// </summary>
	public class LocationModel : System.IEquatable<LocationModel>
	{
	    /// <summary>
		/// Specifies the x-coordinate of the location.
		/// </summary>

        [DefaultValue(0)]
        [JsonProperty("x")]
	    public double X { get; set; }

	    /// <summary>
		/// Specifies the y-coordinate of the location.
		/// </summary>

        [DefaultValue(0)]
        [JsonProperty("y")]
	    public double Y { get; set; }

	    /// <summary>
        /// Specifies the reference for JSRunTime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Determines whether the specified System.Object is equal to the current System.Object.
        /// </summary>
        /// <param name="obj">The System.Object to compare with the current System.Object.</param>
        /// <returns>true if the specified System.Object is equal to the current System.Object; otherwise, false.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(LocationModel locationModel)
        {
            // The comparison is handed to EjsBase.Equals. X and Y both start at 0, so two new
            // locations hold the same coordinates.
            return EjsBase.Equals(this, locationModel);
        }

	}

	/// <summary>
	/// Specifies the options to customize the tooltip for the annotations.
	/// </summary>
	public class AnnotationTooltipModel : System.IEquatable<AnnotationTooltipModel>
	{
	    /// <summary>
		/// Options to animate the tooltip.
		/// </summary>

        [DefaultValue(true)]
        [JsonProperty("enableAnimation")]
	    public bool EnableAnimation { get; set; } = true;

	    /// <summary>
		/// Specify the border to annotation tooltip
		/// </summary>

        [JsonProperty("border")]
	    public BorderModel Border { get; set; }

	    /// <summary>
		/// Specify the color to annotation tooltip background
		/// </summary>

        [DefaultValue(null)]
        [JsonProperty("fill")]
	    public string Fill { get; set; }

	    /// <summary>
		/// Specifies the format to be displayed in the tooltip.
		/// </summary>

        [DefaultValue(null)]
        [JsonProperty("format")]
	    public string Format { get; set; }

	    /// <summary>
		/// Specifies the template to be displayed as the tooltip.
		/// </summary>

        [DefaultValue(null)]
        [JsonProperty("template")]
	    public string Template { get; set; }

	    /// <summary>
		/// Option to customize the text of the annotation tooltip.
		/// </summary>

        [JsonProperty("textStyle")]
	    public FontModel TextStyle { get; set; }

	    /// <summary>
        /// Specifies the reference for JSRunTime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Determines whether the specified System.Object is equal to the current System.Object.
        /// </summary>
        /// <param name="obj">The System.Object to compare with the current System.Object.</param>
        /// <returns>true if the specified System.Object is equal to the current System.Object; otherwise, false.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(AnnotationTooltipModel annotationTooltipModel)
        {
            // The annotation tooltip is compared through EjsBase.Equals. Border and TextStyle have
            // no initializer and stay null until they are assigned.
            return EjsBase.Equals(this, annotationTooltipModel);
        }

	}

	/// <summary>
	/// Specifies the options to configure a border.
	/// </summary>
	public class BorderModel : System.IEquatable<BorderModel>
	{
	    /// <summary>
		/// Specifies the color of the border.
		/// </summary>

        [JsonProperty("color")]
	    public string Color { get; set; }

	    /// <summary>
		/// Specifies the width of the border.
		/// </summary>

        [DefaultValue(1)]
        [JsonProperty("width")]
	    public double Width { get; set; } = 1;

	    /// <summary>
        /// Specifies the reference for JSRunTime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Determines whether the specified System.Object is equal to the current System.Object.
        /// </summary>
        /// <param name="obj">The System.Object to compare with the current System.Object.</param>
        /// <returns>true if the specified System.Object is equal to the current System.Object; otherwise, false.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(BorderModel borderModel)
        {
            // The border is compared through EjsBase.Equals. Width starts at 1 and Color starts as
            // null, and Color has no DefaultValue attribute.
            return EjsBase.Equals(this, borderModel);
        }

	}

	/// <summary>
	/// Specifies the options to configure the font of a text.
	/// </summary>
	public class FontModel : System.IEquatable<FontModel>
	{
	    /// <summary>
		/// Specifies the color of the text.
		/// </summary>

        [JsonProperty("color")]
	    public string Color { get; set; }

	    /// <summary>
		/// It specifies the font family for gauge axis label.
		/// </summary>

        [DefaultValue("segoe UI")]
        [JsonProperty("fontFamily")]
	    public string FontFamily { get; set; } = "segoe UI";

	    /// <summary>
		/// It specifies the font style for the axis label.
		/// </summary>

        [DefaultValue("Normal")]
        [JsonProperty("fontStyle")]
	    public string FontStyle { get; set; } = "Normal";

	    /// <summary>
		/// It specifies the font weight for the axis label.
		/// </summary>

        [DefaultValue("Normal")]
        [JsonProperty("fontWeight")]
	    public string FontWeight { get; set; } = "Normal";

	    /// <summary>
		/// Options to customize the opacity of the axis label.
		/// </summary>

        [DefaultValue(1)]
        [JsonProperty("opacity")]
	    public double Opacity { get; set; } = 1;

	    /// <summary>
		/// It specifies the size for the axis label.
		/// </summary>

        [DefaultValue("16px")]
        [JsonProperty("size")]
	    public string Size { get; set; } = "16px";

	    /// <summary>
        /// Specifies the reference for JSRunTime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Determines whether the specified System.Object is equal to the current System.Object.
        /// </summary>
        /// <param name="obj">The System.Object to compare with the current System.Object.</param>
        /// <returns>true if the specified System.Object is equal to the current System.Object; otherwise, false.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(FontModel fontModel)
        {
            // The font is compared through EjsBase.Equals. Every string default here is set by an
            // initializer that matches its DefaultValue attribute; Color has neither, so it stays
            // null.
            return EjsBase.Equals(this, fontModel);
        }

	}

	/// <summary>
	/// Specifies the options to configure the margins.
	/// </summary>
	public class MarginModel : System.IEquatable<MarginModel>
	{
	    /// <summary>
		/// Specifies the bottom margin.
		/// </summary>

        [DefaultValue(10)]
        [JsonProperty("bottom")]
	    public double Bottom { get; set; } = 10;

	    /// <summary>
		/// Specifies the left margin.
		/// </summary>

        [DefaultValue(10)]
        [JsonProperty("left")]
	    public double Left { get; set; } = 10;

	    /// <summary>
		/// Specifies the right margin.
		/// </summary>

        [DefaultValue(10)]
        [JsonProperty("right")]
	    public double Right { get; set; } = 10;

	    /// <summary>
		/// Specifies the top margin.
		/// </summary>

        [DefaultValue(10)]
        [JsonProperty("top")]
	    public double Top { get; set; } = 10;

	    /// <summary>
        /// Specifies the reference for JSRunTime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Determines whether the specified System.Object is equal to the current System.Object.
        /// </summary>
        /// <param name="obj">The System.Object to compare with the current System.Object.</param>
        /// <returns>true if the specified System.Object is equal to the current System.Object; otherwise, false.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(MarginModel marginModel)
        {
            // The margin is compared through EjsBase.Equals. All four sides start at 10.
            return EjsBase.Equals(this, marginModel);
        }

	}

	/// <summary>
	/// Specifies the options to customize the tooltip for the ranges.
	/// </summary>
	public class RangeTooltipModel : System.IEquatable<RangeTooltipModel>
	{
	    /// <summary>
		/// Options to animate the tooltip.
		/// </summary>

        [DefaultValue(true)]
        [JsonProperty("enableAnimation")]
	    public bool EnableAnimation { get; set; } = true;

	    /// <summary>
		/// Specify the border to range tooltip
		/// </summary>

        [JsonProperty("border")]
	    public BorderModel Border { get; set; }

	    /// <summary>
		/// Specify the color to range tooltip background
		/// </summary>

        [DefaultValue(null)]
        [JsonProperty("fill")]
	    public string Fill { get; set; }

	    /// <summary>
		/// Specifies the format to be displayed in the range tooltip.
		/// </summary>

        [DefaultValue(null)]
        [JsonProperty("format")]
	    public string Format { get; set; }

	    /// <summary>
		/// Specifies whether a tooltip for a range shows up at the mouse position.
		/// </summary>

        [DefaultValue(false)]
        [JsonProperty("showAtMousePosition")]
	    public bool ShowAtMousePosition { get; set; }

	    /// <summary>
		/// Specifies the text to be displayed as the tooltip for a range.
		/// </summary>

        [DefaultValue(null)]
        [JsonProperty("template")]
	    public string Template { get; set; }

	    /// <summary>
		/// Specifies the editor value of range tooltip text.
		/// </summary>

        [JsonProperty("textStyle")]
	    public FontModel TextStyle { get; set; }

	    /// <summary>
        /// Specifies the reference for JSRunTime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Determines whether the specified System.Object is equal to the current System.Object.
        /// </summary>
        /// <param name="obj">The System.Object to compare with the current System.Object.</param>
        /// <returns>true if the specified System.Object is equal to the current System.Object; otherwise, false.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(RangeTooltipModel rangeTooltipModel)
        {
            // The range tooltip is compared through EjsBase.Equals. Border and TextStyle start as
            // null, and ShowAtMousePosition starts as false.
            return EjsBase.Equals(this, rangeTooltipModel);
        }

	}

	/// <summary>
	/// Specifies the options to customize the tooltip.
	/// </summary>
	public class TooltipSettingsModel : System.IEquatable<TooltipSettingsModel>
	{
	    /// <summary>
		/// Specifies the options to customize the tooltip for the annotations.
		/// </summary>

        [JsonProperty("annotationSettings")]
	    public AnnotationTooltipModel AnnotationSettings { get; set; }

	    /// <summary>
		/// Specifies the options to modify the tooltip border.
		/// </summary>

        [JsonProperty("border")]
	    public BorderModel Border { get; set; }

	    /// <summary>
		/// Specifies whether to enable tooltip for the circular gauge.
		/// </summary>

        [DefaultValue(false)]
        [JsonProperty("enable")]
	    public bool Enable { get; set; }

	    /// <summary>
		/// Options to animate the tooltip.
		/// </summary>

        [DefaultValue(true)]
        [JsonProperty("enableAnimation")]
	    public bool EnableAnimation { get; set; } = true;

	    /// <summary>
		/// Specifies the background color of the tooltip.
		/// </summary>

        [DefaultValue(null)]
        [JsonProperty("fill")]
	    public string Fill { get; set; }

	    /// <summary>
		/// Specifies the format to be displayed in the tooltip.
		/// </summary>

        [DefaultValue(null)]
        [JsonProperty("format")]
	    public string Format { get; set; }

	    /// <summary>
		/// Specifies the options to customize the tooltip for the ranges.
		/// </summary>

        [JsonProperty("rangeSettings")]
	    public RangeTooltipModel RangeSettings { get; set; }

	    /// <summary>
		/// Specifies whether the tooltip for a pointer/range shows up at the mouse position.
		/// </summary>

        [DefaultValue(false)]
        [JsonProperty("showAtMousePosition")]
	    public bool ShowAtMousePosition { get; set; }

	    /// <summary>
		/// Specifies the text to be displayed as the tooltip.
		/// </summary>

        [DefaultValue(null)]
        [JsonProperty("template")]
	    public string Template { get; set; }

	    /// <summary>
		/// Specifies the editor values of tooltip text.
		/// </summary>

        [JsonProperty("textStyle")]
	    public FontModel TextStyle { get; set; }

	    /// <summary>
		/// Describe tooltip type based on pointer type
		/// </summary>

        [DefaultValue(null)]
        [JsonProperty("type")]
	    public string[] Type { get; set; }

	    /// <summary>
        /// Specifies the reference for JSRunTime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Determines whether the specified System.Object is equal to the current System.Object.
        /// </summary>
        /// <param name="obj">The System.Object to compare with the current System.Object.</param>
        /// <returns>true if the specified System.Object is equal to the current System.Object; otherwise, false.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(TooltipSettingsModel tooltipSettingsModel)
        {
            // The tooltip settings are compared through EjsBase.Equals. Type is an array, so it is
            // a reference type; AnnotationSettings and RangeSettings are nested models that start
            // out null.
            return EjsBase.Equals(this, tooltipSettingsModel);
        }

	}

	/// <summary>
	/// Represents the Circular Gauge component.
	/// </summary>
	public class CircularGaugeModel : System.IEquatable<CircularGaugeModel>
	{
		/// <summary>
        /// Triggers when the animation is completes.
        /// </summary>
         [JsonIgnore]
 		[JsonProperty("animationComplete")]
		public EventCallback<object> AnimationComplete { get; set; }

		/// <summary>
        /// Triggers after an annotation is rendered.
        /// </summary>
         [JsonIgnore]
 		[JsonProperty("annotationRender")]
		public EventCallback<object> AnnotationRender { get; set; }

		/// <summary>
        /// Triggers after the axis label is successfully rendered.
        /// </summary>
         [JsonIgnore]
 		[JsonProperty("axisLabelRender")]
		public EventCallback<object> AxisLabelRender { get; set; }

		/// <summary>
        /// Triggers before the print action gets starts.
        /// </summary>
         [JsonIgnore]
 		[JsonProperty("beforePrint")]
		public EventCallback<object> BeforePrint { get; set; }

		/// <summary>
        /// Triggers when the dragging for gauge ends.
        /// </summary>
         [JsonIgnore]
 		[JsonProperty("dragEnd")]
		public EventCallback<object> DragEnd { get; set; }

		/// <summary>
        /// Triggers on dragging the gauge handler.
        /// </summary>
         [JsonIgnore]
 		[JsonProperty("dragMove")]
		public EventCallback<object> DragMove { get; set; }

		/// <summary>
        /// Triggers when the dragging for gauge starts.
        /// </summary>
         [JsonIgnore]
 		[JsonProperty("dragStart")]
		public EventCallback<object> DragStart { get; set; }

		/// <summary>
        /// Triggers when the mouse is pressed down on the Gauge element.
        /// </summary>
         [JsonIgnore]
 		[JsonProperty("gaugeMouseDown")]
		public EventCallback<object> GaugeMouseDown { get; set; }

		/// <summary>
        /// Triggers when the cursor leaves the Gauge element.
        /// </summary>
         [JsonIgnore]
 		[JsonProperty("gaugeMouseLeave")]
		public EventCallback<object> GaugeMouseLeave { get; set; }

		/// <summary>
        /// Triggers when the mouse pointer is moved over the Gauge element.
        /// </summary>
         [JsonIgnore]
 		[JsonProperty("gaugeMouseMove")]
		public EventCallback<object> GaugeMouseMove { get; set; }

		/// <summary>
        /// Triggers when the mouse button is released on the Gauge element.
        /// </summary>
         [JsonIgnore]
 		[JsonProperty("gaugeMouseUp")]
		public EventCallback<object> GaugeMouseUp { get; set; }

		/// <summary>
        /// Triggers when the circular gauge is first loaded.
        /// </summary>
         [JsonIgnore]
 		[JsonProperty("load")]
		public EventCallback<object> Load { get; set; }

		/// <summary>
        /// Triggers when the circular gauge is loaded.
        /// </summary>
         [JsonIgnore]
 		[JsonProperty("loaded")]
		public EventCallback<object> Loaded { get; set; }

		/// <summary>
        /// Triggers while calculating the radius of a circular gauge.
        /// </summary>
         [JsonIgnore]
 		[JsonProperty("radiusCalculate")]
		public EventCallback<object> RadiusCalculate { get; set; }

		/// <summary>
        /// Triggers after resizing of gauge is ended.
        /// </summary>
         [JsonIgnore]
 		[JsonProperty("resized")]
		public EventCallback<object> Resized { get; set; }

		/// <summary>
        /// Triggers before the tooltip for circular gauge is displayed.
        /// </summary>
         [JsonIgnore]
 		[JsonProperty("tooltipRender")]
		public EventCallback<object> TooltipRender { get; set; }

		/// <summary>
        /// Specifies the configuration options for the axis.
        /// </summary>

        [JsonProperty("axes")]
		public List<AxisModel> Axes { get; set; }

	    /// <summary>
		/// Specifies the locale of the circular gauge.
		/// </summary>

        [DefaultValue("")]
        [JsonProperty("locale")]
	    public string Locale { get; set; } = "";

	    /// <summary>
		/// Specifies the background color of the circular gauge.
		/// </summary>

        [DefaultValue(null)]
        [JsonProperty("background")]
	    public string Background { get; set; }

	    /// <summary>
		/// Configures the borders of the circular gauge.
		/// </summary>

        [JsonProperty("border")]
	    public BorderModel Border { get; set; }

	    /// <summary>
		/// Specifies the x-coordinate of the circular gauge placement.
		/// </summary>

        [DefaultValue(null)]
        [JsonProperty("centerX")]
	    public string CenterX { get; set; }

	    /// <summary>
		/// Specifies the y-coordinate of the circular gauge placement.
		/// </summary>

        [DefaultValue(null)]
        [JsonProperty("centerY")]
	    public string CenterY { get; set; }

	    /// <summary>
		/// Options to describes the Gauge.
		/// </summary>

        [DefaultValue(null)]
        [JsonProperty("description")]
	    public string Description { get; set; }

	    /// <summary>
		/// Specifies whether to persist the component's pointer values in the browser's local storage.
		/// </summary>

        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
	    public bool EnablePersistence { get; set; }

	    /// <summary>
		/// Specifies whether to enable pointer dragging action.
		/// </summary>

        [DefaultValue(false)]
        [JsonProperty("enablePointerDrag")]
	    public bool EnablePointerDrag { get; set; }

	    /// <summary>
		/// Specifies whether to enable rtl support for circular gauge.
		/// </summary>

        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
	    public bool EnableRtl { get; set; }

	    /// <summary>
		/// Specifies the height of the circular gauge.
		/// </summary>

        [DefaultValue(null)]
        [JsonProperty("height")]
	    public string Height { get; set; }

	    /// <summary>
		/// Options to configure the legend of the circular gauge.
		/// </summary>

        [JsonProperty("legendSettings")]
	    public LegendSettingsModel LegendSettings { get; set; }

	    /// <summary>
		/// Options to customize the left, right, top and bottom margins of circular gauge.
		/// </summary>

        [JsonProperty("margin")]
	    public MarginModel Margin { get; set; }

	    /// <summary>
		/// Specifies whether to move the circular gauge to the middle of the page when exporting or printing.
		/// </summary>

        [DefaultValue(false)]
        [JsonProperty("moveToCenter")]
	    public bool MoveToCenter { get; set; }

	    /// <summary>
		/// Specifies the theme of the circular gauge.
		/// </summary>

        [DefaultValue(GaugeTheme.Material)]
        [JsonProperty("theme")]
        [JsonConverter(typeof(StringEnumConverter))]
	    public GaugeTheme Theme { get; set; }

	    /// <summary>
		/// Specifies the index for focusing the element.
		/// </summary>

        [DefaultValue(1)]
        [JsonProperty("tabIndex")]
	    public double TabIndex { get; set; } = 1;

	    /// <summary>
		/// Options to customize the font style of the gauge title.
		/// </summary>

        [JsonProperty("titleStyle")]
	    public FontModel TitleStyle { get; set; }

	    /// <summary>
		/// Specifies the options to customize the tooltip.
		/// </summary>

        [JsonProperty("tooltip")]
	    public TooltipSettingsModel Tooltip { get; set; }

	    /// <summary>
		/// Specifies whether to use group separator for pointer value
		/// </summary>

        [DefaultValue(false)]
        [JsonProperty("useGroupingSeparator")]
	    public bool UseGroupingSeparator { get; set; }

	    /// <summary>
		/// Specifies the width of the circular gauge.
		/// </summary>

        [DefaultValue(null)]
        [JsonProperty("width")]
	    public string Width { get; set; }

	    /// <summary>
		/// Specifies the title of the circular gauge.
		/// </summary>

        [DefaultValue("")]
        [JsonProperty("title")]
	    public string Title { get; set; } = "";

	    /// <summary>
        /// Specifies the reference for JSRunTime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Determines whether the specified System.Object is equal to the current System.Object.
        /// </summary>
        /// <param name="obj">The System.Object to compare with the current System.Object.</param>
        /// <returns>true if the specified System.Object is equal to the current System.Object; otherwise, false.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(CircularGaugeModel circularGaugeModel)
        {
            // The gauge model is compared through EjsBase.Equals. The EventCallback properties
            // carry JsonIgnore, so they are left out of the JSON even though they also name a JSON
            // property. Axes and the nested settings models start as null.
            return EjsBase.Equals(this, circularGaugeModel);
        }
 
	}
}

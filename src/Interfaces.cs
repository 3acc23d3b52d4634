using Microsoft.AspNetCore.Components;
using System;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Maps;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor.Gantt;
using Syncfusion.WELBETOR.Blazor.LinearGauge;
using Syncfusion.WELBETOR.Blazor.Diagrams;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor
{
    /// <summary>
    /// Configures the margin of the palette.
    /// </summary>
    public class PreviewMargin : BaseComponent
    {
		protected override BaseComponent mainParent { get; set; }
		private string _jsNamespace { get; set; } = string.Empty;
		private int _ejsTagIndex { get; set; } = -1;
		protected override string jsProperty { get ; set ; } = string.Empty;
		[CascadingParameter] internal object parent { get; set; }
		[CascadingParameter] internal EjsSymbolPalette baseParent { get; set; }
		#pragma warning disable
        /// <summary>
        /// Sets or gets the margin at the bottom of a symbol, relative to the symbol.
        /// </summary>
		[Parameter]
		[DefaultValue(0)]
        [JsonPropertyAttribute("bottom")]
        public double? Bottom {get; set;}
		#pragma warning restore
        private double? _bottom { get; set; }
		#pragma warning disable
        /// <summary>
        /// Sets or gets the margin at the left of a symbol, relative to the symbol.
        /// </summary>
		[Parameter]
		[DefaultValue(0)]
        [JsonPropertyAttribute("left")]
        public double? Left {get; set;}
		#pragma warning restore
        private double? _left { get; set; }
		#pragma warning disable
        /// <summary>
        /// Sets or gets the margin at the right of a symbol, relative to the symbol.
        /// </summary>
		[Parameter]
		[DefaultValue(0)]
        [JsonPropertyAttribute("right")]
        public double? Right {get; set;}
		#pragma warning restore
        private double? _right { get; set; }
		#pragma warning disable
        /// <summary>
        /// Sets or gets the margin at the top of a symbol, relative to the symbol.
        /// </summary>
		[Parameter]
		[DefaultValue(0)]
        [JsonPropertyAttribute("top")]
        public double? Top {get; set;}
		#pragma warning restore
        private double? _top { get; set; }
        /// <summary>
        /// Method used to get module name
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent arrives as an untyped cascading value, so its GetJSNamespace is found by
            // reflection. A null parent, a parent without that public method, or a method
            // returning null makes this line throw instead of producing a path.
            string strValue = this.parent.GetType().GetMethod("GetJSNamespace").Invoke(this.parent, null).ToString();
            // _ejsTagIndex is private and starts at -1, and nothing in this class assigns it
            // afterwards. An indexed path such as "owner[2]" therefore needs that index to be set
            // first.
            if (_ejsTagIndex >= 0 && strValue != string.Empty)
            {
                return strValue + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (strValue != string.Empty && !strValue.StartsWith("ejs"))
            {
                return strValue + "." + _jsNamespace;
            }    
            else
            {
                // This branch also covers an empty parent path, so a parent without a namespace
                // yields only _jsNamespace.
                return _jsNamespace;
            }
        }
		/// <summary>
		/// Base initialisation runs first. mainParent is taken from the typed palette cascade
		/// rather than from the untyped parent, so a component placed outside an EjsSymbolPalette
		/// gets a null mainParent.
		/// </summary>
		protected override async Task OnInitializedAsync()
        {
			await base.OnInitializedAsync();
			// The backing fields below are seeded with the first parameter values. Each later pass
			// in OnParametersSetAsync compares against these, so the first values count as already
			// known rather than as changes.
			this.mainParent = this.baseParent;
			this._bottom = Bottom;
			this._left = Left;
			this._right = Right;
			this._top = Top;
        }

		/// <summary>
		/// This runs after every parameter push from the markup. Each margin is passed to
		/// updateProperty with its incoming value and its last recorded value, and the result is
		/// stored in both, so the next pass compares against what was last kept.
		/// </summary>
		protected override async Task OnParametersSetAsync()
        {
			await base.OnParametersSetAsync();
			// A null margin is passed through unchanged, because the properties are nullable.
			// DefaultValue(0) only describes the default and does not replace a null here.
			_bottom = Bottom = await this.updateProperty<double?>("bottom", Bottom, _bottom);
			_left = Left = await this.updateProperty<double?>("left", Left, _left);
			_right = Right = await this.updateProperty<double?>("right", Right, _right);
			_top = Top = await this.updateProperty<double?>("top", Top, _top);
        }
	}
    /// <summary>
    /// Configures the offset of the palette preview.
    /// </summary>
    public class PreviewOffset : BaseComponent
    {
		protected override BaseComponent mainParent { get; set; }
		private string _jsNamespace { get; set; } = "offset";
		private int _ejsTagIndex { get; set; } = -1;
		protected override string jsProperty { get ; set ; } = string.Empty;
		[CascadingParameter] internal object parent { get; set; }
		[CascadingParameter] internal EjsSymbolPalette baseParent { get; set; }
		#pragma warning disable
        /// <summary>
        /// Sets or gets the x-offset of the palette symbol preview.
        /// </summary>
		[Parameter]
		[DefaultValue(0)]
        [JsonPropertyAttribute("x")]
        public double? X {get; set;}
		#pragma warning restore
        private double? _x { get; set; }
		#pragma warning disable
        /// <summary>
        /// Sets or gets the y-offset of the symbol preview.
        /// </summary>
		[Parameter]
		[DefaultValue(0)]
        [JsonPropertyAttribute("y")]
        public double? Y {get; set;}
		#pragma warning restore
        private double? _y { get; set; }
        /// <summary>
        /// Method used to get module name
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent arrives as an untyped cascading value and its GetJSNamespace is found by
            // reflection. A null parent, or a parent without that public method, makes this line
            // throw.
            string strValue = this.parent.GetType().GetMethod("GetJSNamespace").Invoke(this.parent, null).ToString();
            // _ejsTagIndex is private, starts at -1 and is never reassigned in this class, so the
            // indexed form applies only if that changes.
            if (_ejsTagIndex >= 0 && strValue != string.Empty)
            {
                return strValue + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (strValue != string.Empty && !strValue.StartsWith("ejs"))
            {
                return strValue + "." + _jsNamespace;
            }    
            else
            {
                return _jsNamespace;
            }
        }
		/// <summary>
		/// Base initialisation comes first. mainParent is the typed palette cascade, and the fields
		/// below record the starting X and Y for later comparisons.
		/// </summary>
		protected override async Task OnInitializedAsync()
        {
			await base.OnInitializedAsync();
			this.mainParent = this.baseParent;
			this.jsProperty = this.GetJSNamespace();
			this._x = X;
			this._y = Y;
        }

		/// <summary>
		/// X and Y are reconciled one after the other on each parameter pass. The value that
		/// updateProperty returns becomes both the public value and the recorded one.
		/// </summary>
		protected override async Task OnParametersSetAsync()
        {
			await base.OnParametersSetAsync();
			_x = X = await this.updateProperty<double?>("x", X, _x);
			_y = Y = await this.updateProperty<double?>("y", Y, _y);
        }
	}
    /// <summary>
    /// Lets you configure the tier one and tier two levels of the timeline.
    /// </summary>
    public class GanttTimelineTierSettings : BaseComponent
    {
		protected override BaseComponent mainParent { get; set; }
		private string _jsNamespace { get; set; } = string.Empty;
		private int _ejsTagIndex { get; set; } = -1;
		protected override string jsProperty { get ; set ; } = string.Empty;
		[CascadingParameter] internal object parent { get; set; }
		/// <summary>
		/// The base parent is taken through the IGantt interface. It is cast to BaseComponent in
		/// OnInitializedAsync, so the cascaded object must also derive from BaseComponent.
		/// </summary>
		[CascadingParameter] internal IGantt baseParent { get; set; }
		#pragma warning disable
        /// <summary>
        /// Defines the number of Tiers
        /// </summary>
		[Parameter]
		[DefaultValue(1)]
        [JsonPropertyAttribute("count")]
        public double Count {get; set;} = 1;
		#pragma warning restore
        private double _count { get; set; }
		#pragma warning disable
        /// <summary>
        /// Sets or gets the format of the time interval displayed on the tier's header.
        /// </summary>
		[Parameter]
		[DefaultValue("")]
        [JsonPropertyAttribute("format")]
        public string Format {get; set;} = "";
		#pragma warning restore
        private string _format { get; set; }
		#pragma warning disable
        /// <summary>
        /// Custom formater for tier header.
        /// </summary>
		[Parameter]
		[DefaultValue(null)]
        [JsonPropertyAttribute("formatter")]
        public object Formatter {get; set;}
		#pragma warning restore
        private object _formatter { get; set; }
		#pragma warning disable
        /// <summary>
        /// Sets or gets the time interval of the tier.
        /// </summary>
		[Parameter]
		[DefaultValue(TimelineViewMode.None)]
        [JsonPropertyAttribute("unit")]
		[JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public TimelineViewMode Unit {get; set;}
		#pragma warning restore
        private TimelineViewMode _unit { get; set; }
        /// <summary>
        /// Method used to get module name
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent's GetJSNamespace is found by reflection, so a null parent or one without
            // that method throws here.
            string strValue = this.parent.GetType().GetMethod("GetJSNamespace").Invoke(this.parent, null).ToString();
            if (_ejsTagIndex >= 0 && strValue != string.Empty)
            {
                return strValue + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (strValue != string.Empty && !strValue.StartsWith("ejs"))
            {
                return strValue + "." + _jsNamespace;
            }    
            else
            {
                return _jsNamespace;
            }
        }
		/// <summary>
		/// Base initialisation runs first. The explicit cast is needed because the cascade is
		/// declared as IGantt, and it throws InvalidCastException if the implementer is not a
		/// BaseComponent.
		/// </summary>
		protected override async Task OnInitializedAsync()
        {
			await base.OnInitializedAsync();
			this.mainParent = (BaseComponent)this.baseParent;
			// Count starts at 1 and Format at an empty string. Those starting values are recorded
			// here, so leaving them as they are produces no change on the first parameter pass.
			this._count = Count;
			this._format = Format;
			this._formatter = Formatter;
			this._unit = Unit;
        }

		/// <summary>
		/// The four tier values are reconciled in declaration order on each pass. Formatter is
		/// compared as a plain object, so what counts as a change depends on updateProperty's
		/// comparison of references or values.
		/// </summary>
		protected override async Task OnParametersSetAsync()
        {
			await base.OnParametersSetAsync();
			_count = Count = await this.updateProperty<double>("count", Count, _count);
			_format = Format = await this.updateProperty<string>("format", Format, _format);
			_formatter = Formatter = await this.updateProperty<object>("formatter", Formatter, _formatter);
			// Unit goes to JSON as its enum name through StringEnumConverter rather than as a
			// number, so renaming a TimelineViewMode member changes the value sent.
			_unit = Unit = await this.updateProperty<TimelineViewMode>("unit", Unit, _unit);
        }
	}
    /// <summary>
    /// Defines the border options of the linear gauge axis
    /// </summary>
    public class LinearGaugeBorderSettings : BaseComponent
    {
		protected override BaseComponent mainParent { get; set; }
		private string _jsNamespace { get; set; } = "border";
		private int _ejsTagIndex { get; set; } = -1;
		protected override string jsProperty { get ; set ; } = string.Empty;
		[CascadingParameter] internal object parent { get; set; }
		[CascadingParameter] internal EjsLinearGauge baseParent { get; set; }
		#pragma warning disable
        /// <summary>
        /// Defines the color of the axis border
        /// </summary>
		[Parameter]
		[DefaultValue(null)]
        [JsonPropertyAttribute("color")]
        public string Color {get; set;}
		#pragma warning restore
        private string _color { get; set; }
		#pragma warning disable
        /// <summary>
        /// Defines the width of the axis border
        /// </summary>
		[Parameter]
		[DefaultValue(0)]
        [JsonPropertyAttribute("width")]
        public double Width {get; set;}
		#pragma warning restore
        private double _width { get; set; }
        /// <summary>
        /// Method used to get module name
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent's GetJSNamespace is found by reflection, so a null parent or one without
            // that method throws here.
            string strValue = this.parent.GetType().GetMethod("GetJSNamespace").Invoke(this.parent, null).ToString();
            if (_ejsTagIndex >= 0 && strValue != string.Empty)
            {
                return strValue + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (strValue != string.Empty && !strValue.StartsWith("ejs"))
            {
                return strValue + "." + _jsNamespace;
            }    
            else
            {
                return _jsNamespace;
            }
        }
		/// <summary>
		/// Base initialisation runs first. mainParent is the typed gauge cascade, and the current
		/// color and width are recorded as the baseline.
		/// </summary>
		protected override async Task OnInitializedAsync()
        {
			await base.OnInitializedAsync();
			this.mainParent = this.baseParent;
			this.jsProperty = this.GetJSNamespace();
			this._color = Color;
			this._width = Width;
        }

		/// <summary>
		/// Width is a non-nullable double, so 0 is sent as 0 rather than left out. The result of
		/// each update is kept as both the public and the recorded value.
		/// </summary>
		protected override async Task OnParametersSetAsync()
        {
			await base.OnParametersSetAsync();
			_color = Color = await this.updateProperty<string>("color", Color, _color);
			_width = Width = await this.updateProperty<double>("width", Width, _width);
        }
	}
    /// <summary>
    /// Font configuration for the linearGauge label
    /// </summary>
    public class LinearGaugeFontSettings : BaseComponent
    {
		protected override BaseComponent mainParent { get; set; }
		private string _jsNamespace { get; set; } = "font";
		private int _ejsTagIndex { get; set; } = -1;
		protected override string jsProperty { get ; set ; } = string.Empty;
		[CascadingParameter] internal object parent { get; set; }
		[CascadingParameter] internal EjsLinearGauge baseParent { get; set; }
		#pragma warning disable
        /// <summary>
        /// Color of the text
        /// </summary>
		[Parameter]
		[DefaultValue(null)]
        [JsonPropertyAttribute("color")]
        public string Color {get; set;}
		#pragma warning restore
        private string _color { get; set; }
		#pragma warning disable
        /// <summary>
        /// FontFamily of the text
        /// </summary>
		[Parameter]
		[DefaultValue(null)]
        [JsonPropertyAttribute("fontFamily")]
        public string FontFamily {get; set;}
		#pragma warning restore
        private string _fontFamily { get; set; }
		#pragma warning disable
        /// <summary>
        /// FontStyle of the text.
        /// </summary>
		[Parameter]
		[DefaultValue(null)]
        [JsonPropertyAttribute("fontStyle")]
        public string FontStyle {get; set;}
		#pragma warning restore
        private string _fontStyle { get; set; }
		#pragma warning disable
        /// <summary>
        /// FontWeight of the text.
        /// </summary>
		[Parameter]
		[DefaultValue(null)]
        [JsonPropertyAttribute("fontWeight")]
        public string FontWeight {get; set;}
		#pragma warning restore
        private string _fontWeight { get; set; }
		#pragma warning disable
        /// <summary>
        /// Opacity of the text.
        /// </summary>
		[Parameter]
		[DefaultValue(1)]
        [JsonPropertyAttribute("opacity")]
        public double Opacity {get; set;} = 1;
		#pragma warning restore
        private double _opacity { get; set; }
		#pragma warning disable
        /// <summary>
        /// Size of the text.
        /// </summary>
		[Parameter]
		[DefaultValue(null)]
        [JsonPropertyAttribute("size")]
        public string Size {get; set;}
		#pragma warning restore
        private string _size { get; set; }
        /// <summary>
        /// Method used to get module name
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent's GetJSNamespace is found by reflection, so a null parent or one without
            // that method throws here.
            string strValue = this.parent.GetType().GetMethod("GetJSNamespace").Invoke(this.parent, null).ToString();
            if (_ejsTagIndex >= 0 && strValue != string.Empty)
            {
                return strValue + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (strValue != string.Empty && !strValue.StartsWith("ejs"))
            {
                return strValue + "." + _jsNamespace;
            }    
            else
            {
                return _jsNamespace;
            }
        }
		/// <summary>
		/// Base initialisation runs first. Opacity starts at 1, and the starting font values
		/// recorded here are what the first parameter pass compares against.
		/// </summary>
		protected override async Task OnInitializedAsync()
        {
			await base.OnInitializedAsync();
			this.mainParent = this.baseParent;
			this.jsProperty = this.GetJSNamespace();
			this._color = Color;
			this._fontFamily = FontFamily;
			this._fontStyle = FontStyle;
			this._fontWeight = FontWeight;
			this._opacity = Opacity;
			this._size = Size;
        }

		/// <summary>
		/// The six font values are reconciled in declaration order. Each one is awaited before the
		/// next, so a failure in one update stops the values after it from being applied on that
		/// pass.
		/// </summary>
		protected override async Task OnParametersSetAsync()
        {
			await base.OnParametersSetAsync();
			_color = Color = await this.updateProperty<string>("color", Color, _color);
			_fontFamily = FontFamily = await this.updateProperty<string>("fontFamily", FontFamily, _fontFamily);
			_fontStyle = FontStyle = await this.updateProperty<string>("fontStyle", FontStyle, _fontStyle);
			_fontWeight = FontWeight = await this.updateProperty<string>("fontWeight", FontWeight, _fontWeight);
			_opacity = Opacity = await this.updateProperty<double>("opacity", Opacity, _opacity);
			_size = Size = await this.updateProperty<string>("size", Size, _size);
        }
	}
    /// <summary>
    /// Configuration for the linearGauge Ticks
    /// </summary>
    public class LinearGaugeTickSettings : BaseComponent
    {
		protected override BaseComponent mainParent { get; set; }
		private string _jsNamespace { get; set; } = string.Empty;
		private int _ejsTagIndex { get; set; } = -1;
		protected override string jsProperty { get ; set ; } = string.Empty;
		[CascadingParameter] internal object parent { get; set; }
		[CascadingParameter] internal EjsLinearGauge baseParent { get; set; }
		#pragma warning disable
        /// <summary>
        /// Defines the color of the linear gauge ticks.
        /// </summary>
		[Parameter]
		[DefaultValue(null)]
        [JsonPropertyAttribute("color")]
        public string Color {get; set;}
		#pragma warning restore
        private string _color { get; set; }
		#pragma warning disable
        /// <summary>
        /// Defines the height of the gauge ticks
        /// </summary>
		[Parameter]
		[DefaultValue(null)]
        [JsonPropertyAttribute("height")]
        public double Height {get; set;}
		#pragma warning restore
        private double _height { get; set; }
		#pragma warning disable
        /// <summary>
        /// Defines Interval value for Ticks position.
        /// </summary>
		[Parameter]
		[DefaultValue(null)]
        [JsonPropertyAttribute("interval")]
        public double Interval {get; set;}
		#pragma warning restore
        private double _interval { get; set; }
		#pragma warning disable
        /// <summary>
        /// Sets a numeric value to move the linear gauge ticks away from or toward the axis line. Positive values represent the plot area and negative values represent the area beyond the plot area.
        /// </summary>
		[Parameter]
		[DefaultValue(null)]
        [JsonPropertyAttribute("offset")]
        public double Offset {get; set;}
		#pragma warning restore
        private double _offset { get; set; }
		#pragma warning disable
        /// <summary>
        /// Defines the width of the linear gauge ticks.
        /// </summary>
		[Parameter]
		[DefaultValue(2)]
        [JsonPropertyAttribute("width")]
        public double Width {get; set;} = 2;
		#pragma warning restore
        private double _width { get; set; }
        /// <summary>
        /// Method used to get module name
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent's GetJSNamespace is found by reflection, so a null parent or one without
            // that method throws here.
            string strValue = this.parent.GetType().GetMethod("GetJSNamespace").Invoke(this.parent, null).ToString();
            if (_ejsTagIndex >= 0 && strValue != string.Empty)
            {
                return strValue + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (strValue != string.Empty && !strValue.StartsWith("ejs"))
            {
                return strValue + "." + _jsNamespace;
            }    
            else
            {
                return _jsNamespace;
            }
        }
		/// <summary>
		/// Base initialisation runs first. Height, Interval and Offset are non-nullable doubles, so
		/// despite DefaultValue(null) they start at 0, while Width starts at 2.
		/// </summary>
		protected override async Task OnInitializedAsync()
        {
			await base.OnInitializedAsync();
			this.mainParent = this.baseParent;
			this._color = Color;
			this._height = Height;
			this._interval = Interval;
			this._offset = Offset;
			this._width = Width;
        }

		/// <summary>
		/// The five tick values are reconciled in declaration order, and each returned value
		/// becomes both the public and the recorded value.
		/// </summary>
		protected override async Task OnParametersSetAsync()
        {
			await base.OnParametersSetAsync();
			_color = Color = await this.updateProperty<string>("color", Color, _color);
			_height = Height = await this.updateProperty<double>("height", Height, _height);
			_interval = Interval = await this.updateProperty<double>("interval", Interval, _interval);
			_offset = Offset = await this.updateProperty<double>("offset", Offset, _offset);
			_width = Width = await this.updateProperty<double>("width", Width, _width);
        }
	}
    /// <summary>
    /// Configures the border of the maps.
    /// </summary>
    public class MapsBorderSettings : BaseComponent
    {
		protected override BaseComponent mainParent { get; set; }
		private string _jsNamespace { get; set; } = "border";
		private int _ejsTagIndex { get; set; } = -1;
		protected override string jsProperty { get ; set ; } = string.Empty;
		[CascadingParameter] internal object parent { get; set; }
		[CascadingParameter] internal EjsMaps baseParent { get; set; }
		#pragma warning disable
        /// <summary>
        /// Specifies the border color of the map or layer.
        /// </summary>
		[Parameter]
		[DefaultValue(null)]
        [JsonPropertyAttribute("color")]
        public string Color {get; set;}
		#pragma warning restore
        private string _color { get; set; }
		#pragma warning disable
        /// <summary>
        /// Specifies the border width of the map or layer.
        /// </summary>
		[Parameter]
		[DefaultValue(null)]
        [JsonPropertyAttribute("width")]
        public double Width {get; set;}
		#pragma warning restore
        private double _width { get; set; }
        /// <summary>
        /// Method used to get module name
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent's GetJSNamespace is found by reflection, so a null parent or one without
            // that method throws here.
            string strValue = this.parent.GetType().GetMethod("GetJSNamespace").Invoke(this.parent, null).ToString();
            if (_ejsTagIndex >= 0 && strValue != string.Empty)
            {
                return strValue + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (strValue != string.Empty && !strValue.StartsWith("ejs"))
            {
                return strValue + "." + _jsNamespace;
            }    
            else
            {
                return _jsNamespace;
            }
        }
		/// <summary>
		/// Base initialisation runs first. mainParent is the typed EjsMaps cascade, and color and
		/// width are recorded as the starting baseline.
		/// </summary>
		protected override async Task OnInitializedAsync()
        {
			await base.OnInitializedAsync();
			this.mainParent = this.baseParent;
			this.jsProperty = this.GetJSNamespace();
			this._color = Color;
			this._width = Width;
        }

		/// <summary>
		/// Width is a non-nullable double and starts at 0 despite DefaultValue(null). The value
		/// returned by each update is kept on both sides.
		/// </summary>
		protected override async Task OnParametersSetAsync()
        {
			await base.OnParametersSetAsync();
			_color = Color = await this.updateProperty<string>("color", Color, _color);
			_width = Width = await this.updateProperty<double>("width", Width, _width);
        }
	}
    /// <summary>
    /// Configures the font style of all text that appears in maps, including data labels, and tooltips.
    /// </summary>
    public class MapsFontSettings : BaseComponent
    {
		protected override BaseComponent mainParent { get; set; }
		private string _jsNamespace { get; set; } = string.Empty;
		private int _ejsTagIndex { get; set; } = -1;
		protected override string jsProperty { get ; set ; } = string.Empty;
		[CascadingParameter] internal object parent { get; set; }
		[CascadingParameter] internal EjsMaps baseParent { get; set; }
		#pragma warning disable
        /// <summary>
        /// Specifies the text color of the map.
        /// </summary>
		[Parameter]
		[DefaultValue(null)]
        [JsonPropertyAttribute("color")]
        public string Color {get; set;}
		#pragma warning restore
        private string _color { get; set; }
		#pragma warning disable
        /// <summary>
        /// Defines the font family of the text.
        /// </summary>
		[Parameter]
		[DefaultValue(null)]
        [JsonPropertyAttribute("fontFamily")]
        public string FontFamily {get; set;}
		#pragma warning restore
        private string _fontFamily { get; set; }
		#pragma warning disable
        /// <summary>
        /// Defines the font style of the text.
        /// </summary>
		[Parameter]
		[DefaultValue(null)]
        [JsonPropertyAttribute("fontStyle")]
        public string FontStyle {get; set;}
		#pragma warning restore
        private string _fontStyle { get; set; }
		#pragma warning disable
        /// <summary>
        /// Defines the font weight of the text.
        /// </summary>
		[Parameter]
		[DefaultValue(null)]
        [JsonPropertyAttribute("fontWeight")]
        public string FontWeight {get; set;}
		#pragma warning restore
        private string _fontWeight { get; set; }
		#pragma warning disable
        /// <summary>
        /// Specifies the opacity of the text.
        /// </summary>
		[Parameter]
		[DefaultValue(1)]
        [JsonPropertyAttribute("opacity")]
        public double Opacity {get; set;} = 1;
		#pragma warning restore
        private double _opacity { get; set; }
		#pragma warning disable
        /// <summary>
        /// Defines the font size of the text.
        /// </summary>
		[Parameter]
		[DefaultValue(null)]
        [JsonPropertyAttribute("size")]
        public string Size {get; set;}
		#pragma warning restore
        private string _size { get; set; }
        /// <summary>
        /// Method used to get module name
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent's GetJSNamespace is found by reflection, so a null parent or one without
            // that method throws here.
            string strValue = this.parent.GetType().GetMethod("GetJSNamespace").Invoke(this.parent, null).ToString();
            if (_ejsTagIndex >= 0 && strValue != string.Empty)
            {
                return strValue + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (strValue != string.Empty && !strValue.StartsWith("ejs"))
            {
                return strValue + "." + _jsNamespace;
            }    
            else
            {
                return _jsNamespace;
            }
        }
		/// <summary>
		/// Base initialisation runs first. Opacity starts at 1, and the other font values start as
		/// null strings until they are set.
		/// </summary>
		protected override async Task OnInitializedAsync()
        {
			await base.OnInitializedAsync();
			this.mainParent = this.baseParent;
			this._color = Color;
			this._fontFamily = FontFamily;
			this._fontStyle = FontStyle;
			this._fontWeight = FontWeight;
			this._opacity = Opacity;
			this._size = Size;
        }

		/// <summary>
		/// The font values are reconciled in declaration order, and each awaited update must finish
		/// before the next one starts.
		/// </summary>
		protected override async Task OnParametersSetAsync()
        {
			await base.OnParametersSetAsync();
			_color = Color = await this.updateProperty<string>("color", Color, _color);
			_fontFamily = FontFamily = await this.updateProperty<string>("fontFamily", FontFamily, _fontFamily);
			_fontStyle = FontStyle = await this.updateProperty<string>("fontStyle", FontStyle, _fontStyle);
			_fontWeight = FontWeight = await this.updateProperty<string>("fontWeight", FontWeight, _fontWeight);
			_opacity = Opacity = await this.updateProperty<double>("opacity", Opacity, _opacity);
			_size = Size = await this.updateProperty<string>("size", Size, _size);
        }
	}
    /// <summary>
    /// Configures the highlight settings for the marker in the map.
    /// </summary>
    public class MapsHighlightSettings : BaseComponent
    {
		protected override BaseComponent mainParent { get; set; }
		private string _jsNamespace { get; set; } = string.Empty;
		private int _ejsTagIndex { get; set; } = -1;
		protected override string jsProperty { get ; set ; } = string.Empty;
		[CascadingParameter] internal object parent { get; set; }
		[CascadingParameter] internal EjsMaps baseParent { get; set; }
		#pragma warning disable
        /// <summary>
        /// Specifies the border of the highlighted marker.
        /// </summary>
		[Parameter]
		[DefaultValue(null)]
        [JsonPropertyAttribute("border")]
        public MapsMarkerHighlightBorder Border {get; set;}
		#pragma warning restore
        private MapsMarkerHighlightBorder _border { get; set; }
		#pragma warning disable
        /// <summary>
        /// Enables or disables the highlight.
        /// </summary>
		[Parameter]
		[DefaultValue(false)]
        [JsonPropertyAttribute("enable")]
        public bool Enable {get; set;}
		#pragma warning restore
        private bool _enable { get; set; }
		#pragma warning disable
        /// <summary>
        /// Specifies the color to fill the shape while highlighting.
        /// </summary>
		[Parameter]
		[DefaultValue(null)]
        [JsonPropertyAttribute("fill")]
        public string Fill {get; set;}
		#pragma warning restore
        private string _fill { get; set; }
		#pragma warning disable
        /// <summary>
        /// Specifies the opacity of the marker highlight.
        /// </summary>
		[Parameter]
		[DefaultValue(1)]
        [JsonPropertyAttribute("opacity")]
        public double Opacity {get; set;} = 1;
		#pragma warning restore
        private double _opacity { get; set; }
        /// <summary>
        /// Method used to get module name
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent's GetJSNamespace is found by reflection, so a null parent or one without
            // that method throws here.
            string strValue = this.parent.GetType().GetMethod("GetJSNamespace").Invoke(this.parent, null).ToString();
            if (_ejsTagIndex >= 0 && strValue != string.Empty)
            {
                return strValue + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (strValue != string.Empty && !strValue.StartsWith("ejs"))
            {
                return strValue + "." + _jsNamespace;
            }    
            else
            {
                return _jsNamespace;
            }
        }
		/// <summary>
		/// Border is a nested settings object. It is not copied directly into its field here; it
		/// goes through updateChildProperties, which sets both Border and _border and also records
		/// it in directParameters.
		/// </summary>
		protected override async Task OnInitializedAsync()
        {
			await base.OnInitializedAsync();
			this.mainParent = this.baseParent;
			this.updateChildProperties("border", Border);
			this._enable = Enable;
			this._fill = Fill;
			this._opacity = Opacity;
        }

		/// <summary>
		/// On each pass Border is reconciled before the scalar values, keeping the same order as
		/// the declarations.
		/// </summary>
		protected override async Task OnParametersSetAsync()
        {
			await base.OnParametersSetAsync();
			_border = Border = await this.updateProperty<MapsMarkerHighlightBorder>("border", Border, _border);
			_enable = Enable = await this.updateProperty<bool>("enable", Enable, _enable);
			_fill = Fill = await this.updateProperty<string>("fill", Fill, _fill);
			_opacity = Opacity = await this.updateProperty<double>("opacity", Opacity, _opacity);
        }
		/// <summary>
		/// Method to update the child properties in the component
		/// </summary>
		/// <param name="key">Specifies the key value</param>
		/// <param name="value">Specifies the value of the child properties</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void updateChildProperties(string key, object value)
		{
			// A null key skips the switch, because a null switch value matches no case, but it
			// still reaches updateDictionary below.
			if(key != null)
			{
				switch(key)
				{
					case "border":
						// The cast throws InvalidCastException if a non-null value of another type
						// is passed for "border", so callers must pass a MapsMarkerHighlightBorder
						// or null.
						Border = _border = (Syncfusion.WELBETOR.Blazor.Maps.MapsMarkerHighlightBorder)value;
						break;
				}
			}
			// Every key, mapped or not, is written to directParameters after the property
			// assignment.
			this.updateDictionary(key, value, this.directParameters);
		}
	}
}

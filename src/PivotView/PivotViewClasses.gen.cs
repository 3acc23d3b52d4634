namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    #pragma warning restore 1591

    /// <summary>
    /// Represents the text style for the chart tool tip in `PivotView` component.
    /// </summary>
    public partial class PivotChartTooltipTextStyle : BaseComponent
    {
        /// <summary>
        /// Cascades this instance so that nested child components receive it as their parent
        /// parameter.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.WELBETOR.Blazor.PivotView.PivotChartTooltipTextStyle>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            __builder.CloseComponent();
        }
                protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// It denotes cascading parent for this child.
        /// </summary>
        [CascadingParameter]
        internal PivotChartTooltipSettings parent { get; set; }

        /// <summary>
        /// It denotes cascading parent for this child.
        /// </summary>
        [CascadingParameter]
        internal IPivotView baseParent { get; set; }

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Specifies the color of the tool tip text.
        /// </summary>
        /// <remarks>
        /// Color takes value in all CSS based formats.
        /// </remarks>
        /// <value>
        /// Specifies the color of the tool tip text.
        /// The default value is `''`.
        /// </value>
        [Parameter]
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("color")]
        public string Color { get; set; } = "";

        private string _color { get; set; }

        /// <summary>
        /// Specifies the text font family of tool tip.
        /// </summary>
        /// <value>
        /// Specifies the font family of the tool tip text.
        /// The default value is `null`.
        /// </value>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("fontFamily")]
        public string FontFamily { get; set; }

        private string _fontFamily { get; set; }

        /// <summary>
        /// Specifies the text font style of tool tip text.
        /// </summary>
        /// <value>
        /// Specifies the font style of the tool tip text.
        /// The default value is `'Normal'`.
        /// </value>
        [Parameter]
        [DefaultValue("Normal")]
        [Newtonsoft.Json.JsonProperty("fontStyle")]
        public string FontStyle { get; set; } = "Normal";

        private string _fontStyle { get; set; }

        /// <summary>
        /// Specifies the font weight of the tool tip text.
        /// </summary>
        /// <value>
        /// Specifies the font weight of the tool tip text.
        /// The default value is `'Normal'`.
        /// </value>
        [Parameter]
        [DefaultValue("Normal")]
        [Newtonsoft.Json.JsonProperty("fontWeight")]
        public string FontWeight { get; set; } = "Normal";

        private string _fontWeight { get; set; }

        /// <summary>
        /// Specifies the opacity of the tool tip text.
        /// </summary>
        /// <value>
        /// Specifies the opacity of the tool tip text.
        /// The default value is `1`.
        /// </value>
        [Parameter]
        [DefaultValue(1)]
        [Newtonsoft.Json.JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;

        private double _opacity { get; set; }

        /// <summary>
        /// Specifies the size of the tool tip text.
        /// </summary>
        /// <value>
        /// Specifies the size of the tool tip text.
        /// The default value is `'16px'`.
        /// </value>
        [Parameter]
        [DefaultValue("16px")]
        [Newtonsoft.Json.JsonProperty("size")]
        public string Size { get; set; } = "16px";

        private string _size { get; set; }

        /// <summary>
        /// Specifies the alignment of the tool tip text.
        /// </summary>
        /// <value>
        /// Specifies the alignment of the tool tip text.
        /// </value>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("textAlignment")]
        public PivotChartAlignment TextAlignment { get; set; }

        private PivotChartAlignment _textAlignment { get; set; }

        /// <summary>
        /// Specifies the text overFlow property for tool tip text.
        /// </summary>
        /// <value>
        /// Specifies the text overflow of the tool tip text.
        /// </value>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("textOverflow")]
        public PivotChartTextOverflow TextOverflow { get; set; }

        private PivotChartTextOverflow _textOverflow { get; set; }

        /// <summary>
        /// Creates this settings object in code when no markup supplies it. The cascading
        /// parameters are set by hand, because no parent renders this instance. The casts throw
        /// InvalidCastException if the arguments are of other types.
        /// </summary>
        internal async static Task<PivotChartTooltipTextStyle> Initialize(BaseComponent baseComponent, Object parent)
        {
            PivotChartTooltipTextStyle child = new PivotChartTooltipTextStyle();
            child.parent = (PivotChartTooltipSettings)parent;
            child.baseParent = (IPivotView)baseComponent;
            child.IsAutoInitialized = true;
            // Runs the same registration and snapshot as a rendered instance. OnParametersSetAsync
            // is not called here.
            await child.OnInitializedAsync();
            return child;
        }

        /// <summary>
        /// Builds the client-side path of this object from the parent's path. With a parent path of
        /// "tooltip" and no index this gives "tooltip.textStyle"; with an index of 2 it gives
        /// "tooltip[2]". When the parent path is empty or starts with "ejs", only "textStyle" is
        /// returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Throws NullReferenceException if this component is not nested inside a
            // PivotChartTooltipSettings, or if Initialize was given a null parent.
            var parentJsNamespace = parent.GetJSNamespace();
            // An index is used only when the parent path is not empty. The index stays at -1 here,
            // because this class never assigns it, so this branch is skipped.
            if (_ejsTagIndex >= 0 && parentJsNamespace != string.Empty)
            {
                return parentJsNamespace + "["+ _ejsTagIndex + "]";
            }
            else if (parentJsNamespace != string.Empty && !parentJsNamespace.StartsWith("ejs"))
            {
                return parentJsNamespace + "." + _jsNamespace;
            }

            return _jsNamespace;
        }
        // Property to get namespace for client activity.
        protected override string jsProperty { get; set; } = string.Empty;
        private int _ejsTagIndex { get; set; } = -1;
        private string _jsNamespace= "textStyle";

        /// <summary>
        /// Order matters. mainParent must be set before registering with the parent, and
        /// registration must happen before jsProperty is computed, so the path reflects the parent
        /// link.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
            // Registers this instance with the parent under the "textStyle" key.
            parent.updateChildProperties("textStyle", this);
            jsProperty = GetJSNamespace();

            // Records the initial values. OnParametersSetAsync compares the incoming parameters
            // against these to decide what to send.
            _color = Color;
            _fontFamily = FontFamily;
            _fontStyle = FontStyle;
            _fontWeight = FontWeight;
            _opacity = Opacity;
            _size = Size;
            _textAlignment = TextAlignment;
            _textOverflow = TextOverflow;
        }

        /// <summary>
        /// Each parameter is checked against the value recorded last time. The result of
        /// updateProperty is written to both the property and the shadow field, so the next pass
        /// compares against it.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();

            // The client key passed here must match the JsonProperty name of the same property.
            _color = Color = await this.updateProperty<System.String>("color", Color, _color);
            _fontFamily = FontFamily = await this.updateProperty<System.String>("fontFamily", FontFamily, _fontFamily);
            _fontStyle = FontStyle = await this.updateProperty<System.String>("fontStyle", FontStyle, _fontStyle);
            _fontWeight = FontWeight = await this.updateProperty<System.String>("fontWeight", FontWeight, _fontWeight);
            _opacity = Opacity = await this.updateProperty<System.Double>("opacity", Opacity, _opacity);
            _size = Size = await this.updateProperty<System.String>("size", Size, _size);
            _textAlignment = TextAlignment = await this.updateProperty<PivotChartAlignment>("textAlignment", TextAlignment, _textAlignment);
            _textOverflow = TextOverflow = await this.updateProperty<PivotChartTextOverflow>("textOverflow", TextOverflow, _textOverflow);
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
        #pragma warning disable 1591
    }

    /// <summary>
    /// Represents the trendline series for the `PivotView` component.
    /// </summary>
    public partial class PivotChartTrendline : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.WELBETOR.Blazor.PivotView.PivotChartTrendline>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            __builder.CloseComponent();
        }
                protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// It denotes cascading parent for this child.
        /// </summary>
        [CascadingParameter]
        internal PivotChartTrendlines parent { get; set; }

        /// <summary>
        /// It denotes cascading parent for this child.
        /// </summary>
        [CascadingParameter]
        internal IPivotView baseParent { get; set; }

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Specifies the animation settings for chart.
        /// </summary>
        /// <remarks>
        /// animation takes value in Object format. 
        /// 
        /// "animation": { "enable": true ,"duration": 1000 ,"delay": 0 } 
        /// </remarks>
        /// <value>
        /// Specifies the animation settings for chart.
        /// The default value is `null`.
        /// </value>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("animation")]
        public object Animation { get; set; }

        private object _animation { get; set; }

        /// <summary>
        /// Specifies the backward forecast ratio and helps to specify the number of units that the trendline will backward forecast.
        /// </summary>
        /// <value>
        /// Specifies the backward forecast ratio and helps to specify the number of units that the trendline will backward forecast.
        /// The default value is `0`.
        /// </value>
        [Parameter]
        [DefaultValue(0)]
        [Newtonsoft.Json.JsonProperty("backwardForecast")]
        public double BackwardForecast { get; set; } = 0;

        private double _backwardForecast { get; set; }

        /// <summary>
        /// Specifies whether a tooltip should render for trendline.
        /// </summary>
        /// <value>
        /// Specifies whether a tooltip should render for trendline.
        /// The default value is `true`.
        /// </value>
        [Parameter]
        [DefaultValue(true)]
        [Newtonsoft.Json.JsonProperty("enableTooltip")]
        public bool EnableTooltip { get; set; } = true;

        private bool _enableTooltip { get; set; }

        /// <summary>
        /// Specifies the color of trendline.
        /// </summary>
        /// <value>
        /// Specifies the color of trendline.
        /// The default value is `''`.
        /// </value>
        [Parameter]
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("fill")]
        public string Fill { get; set; } = "";

        private string _fill { get; set; }

        /// <summary>
        /// Specifies the forward forecast ratio and helps to specify the number of units that the trendline will forward forecast.
        /// </summary>
        /// <value>
        /// Specifies the forward forecast ratio and helps to specify the number of units that the trendline will forward forecast.
        /// The default value is `0`.
        /// </value>
        [Parameter]
        [DefaultValue(0)]
        [Newtonsoft.Json.JsonProperty("forwardForecast")]
        public double ForwardForecast { get; set; } = 0;

        private double _forwardForecast { get; set; }

        /// <summary>
        /// Specifies the value where the trendline intercepts the y-axis.
        /// Linear trendline is independent of intercept value.
        /// </summary>
        /// <value>
        /// Specifies the value where the trendline intercepts the y-axis.
        /// Linear trendline is independent of intercept value.
        /// The default value is `0`.
        /// </value>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("intercept")]
        public double Intercept { get; set; }

        private double _intercept { get; set; }

        /// <summary>
        /// Specifies the shape of the trendline legend.
        /// </summary>
        /// <remarks>
        /// Shape takes value from 
        /// {@link LegendShape} 
        /// </remarks>
        /// <value>
        /// Specifies the shape of the trendline legend.
        /// </value>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("legendShape")]
        public PivotChartLegendShape LegendShape { get; set; }

        private PivotChartLegendShape _legendShape { get; set; }

        /// <summary>
        /// Specifies the marker settings for the trendline.
        /// </summary>
        /// <remarks>
        /// marker takes value in Object format. 
        /// 
        /// "marker": { "visible": true, "shape":"Circle" width: 7, height: 7, border: { width: 2, color: "#00bdae" } } 
        /// </remarks>
        /// <value>
        /// Specifies the marker settings for the trendline.
        /// The default value is `null`.
        /// </value>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("marker")]
        public object Marker { get; set; }

        private object _marker { get; set; }

        /// <summary>
        /// The name of the trendline.
        /// The default value is ''.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("name")]
        public string Name { get; set; } = "";

        private string _name { get; set; }

        /// <summary>
        /// Period of a trendline is equal to (number of points - period)
        /// It is used in Moving Trends to average the number of previous values.
        /// Period should be provided for simple, exponential and weighted moving average.
        /// </summary>
        /// <value>Period of a trendline is equal to (number of points - period)
        /// It is used in Moving Trends to average the number of previous values.
        /// Period should be provided for simple, exponential and weighted moving average.
        /// The default value is 2.</value>
        [Parameter]
        [DefaultValue(2)]
        [Newtonsoft.Json.JsonProperty("period")]
        public double Period { get; set; } = 2;

        private double _period { get; set; }

        /// <summary>
        /// Specifies the polynomial order of the polynomial trendline type. Polynomial order takes values between 2 and 6.
        /// </summary>
        /// <value>
        /// Specifies the polynomial order of the polynomial trendline type. Polynomial order takes values between 2 and 6.
        /// The default value is `2`.
        /// </value>
        [Parameter]
        [DefaultValue(2)]
        [Newtonsoft.Json.JsonProperty("polynomialOrder")]
        public double PolynomialOrder { get; set; } = 2;

        private double _polynomialOrder { get; set; }

        /// <summary>
        /// Type of a trendline.
        /// Type takes value from 
        /// {@link TrendlineTypes}
        /// </summary>
        /// <value>Specifies the type of the trendline.</value>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("type")]
        public PivotChartTrendlineTypes Type { get; set; }

        private PivotChartTrendlineTypes _type { get; set; }

        /// <summary>
        /// The width of the trendline.
        /// </summary>
        /// <value>
        /// Specifies the width of the trendline.
        /// The default value is `1`.
        /// </value>
        [Parameter]
        [DefaultValue(1)]
        [Newtonsoft.Json.JsonProperty("width")]
        public double Width { get; set; } = 1;

        private double _width { get; set; }

        /// <summary>
        /// Builds this trendline's client path. With a parent path of "series[0].trendlines" and
        /// index 1 it gives "series[0].trendlines[1]". Without an index it falls back to
        /// "&lt;parent&gt;.trendlines", or to "trendlines" alone if the parent path is empty or
        /// starts with "ejs".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Throws NullReferenceException if this trendline is not placed inside a
            // PivotChartTrendlines container.
            var parentJsNamespace = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && parentJsNamespace != string.Empty)
            {
                return parentJsNamespace + "["+ _ejsTagIndex + "]";
            }
            else if (parentJsNamespace != string.Empty && !parentJsNamespace.StartsWith("ejs"))
            {
                return parentJsNamespace + "." + _jsNamespace;
            }

            return _jsNamespace;
        }
        // Property to get namespace for client activity.
        protected override string jsProperty { get; set; } = string.Empty;
        private int _ejsTagIndex { get; set; } = -1;
        private string _jsNamespace= "trendlines";

        /// <summary>
        /// The index must be obtained before GetJSNamespace is called. Otherwise the index is still
        /// -1 and the path loses its element index.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
            // The parent appends this trendline and returns its zero-based position, so the first
            // trendline gets 0 and the second gets 1. Its order in the markup therefore decides
            // the index.
            _ejsTagIndex = parent.updateChildProperty(this);
            jsProperty = GetJSNamespace();

            // Snapshot of the starting values, used as the baseline for the first change check in
            // OnParametersSetAsync.
            _animation = Animation;
            _backwardForecast = BackwardForecast;
            _enableTooltip = EnableTooltip;
            _fill = Fill;
            _forwardForecast = ForwardForecast;
            _intercept = Intercept;
            _legendShape = LegendShape;
            _marker = Marker;
            _name = Name;
            _period = Period;
            _polynomialOrder = PolynomialOrder;
            _type = Type;
            _width = Width;
        }

        /// <summary>
        /// The same compare-and-store pattern as the other settings. Animation and Marker are
        /// compared as plain objects.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();

            // The client key must match the JsonProperty name "animation".
            _animation = Animation = await this.updateProperty<System.Object>("animation", Animation, _animation);
            _backwardForecast = BackwardForecast = await this.updateProperty<System.Double>("backwardForecast", BackwardForecast, _backwardForecast);
            _enableTooltip = EnableTooltip = await this.updateProperty<System.Boolean>("enableTooltip", EnableTooltip, _enableTooltip);
            _fill = Fill = await this.updateProperty<System.String>("fill", Fill, _fill);
            _forwardForecast = ForwardForecast = await this.updateProperty<System.Double>("forwardForecast", ForwardForecast, _forwardForecast);
            _intercept = Intercept = await this.updateProperty<System.Double>("intercept", Intercept, _intercept);
            _legendShape = LegendShape = await this.updateProperty<PivotChartLegendShape>("legendShape", LegendShape, _legendShape);
            _marker = Marker = await this.updateProperty<System.Object>("marker", Marker, _marker);
            _name = Name = await this.updateProperty<System.String>("name", Name, _name);
            _period = Period = await this.updateProperty<System.Double>("period", Period, _period);
            _polynomialOrder = PolynomialOrder = await this.updateProperty<System.Double>("polynomialOrder", PolynomialOrder, _polynomialOrder);
            _type = Type = await this.updateProperty<PivotChartTrendlineTypes>("type", Type, _type);
            _width = Width = await this.updateProperty<System.Double>("width", Width, _width);
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
        #pragma warning disable 1591
    }

    public partial class PivotChartTrendlines : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.WELBETOR.Blazor.PivotView.PivotChartTrendlines>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            __builder.CloseComponent();
        }
                protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// It denotes cascading parent for this child.
        /// </summary>
        [CascadingParameter]
        internal PivotChartSeries parent { get; set; }

        /// <summary>
        /// It denotes cascading parent for this child.
        /// </summary>
        [CascadingParameter]
        internal IPivotView baseParent { get; set; }

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// If the parent series resolves to the same path as the root pivot view, the bare
        /// "trendlines" name is used. Otherwise it is appended to the series path, for example
        /// "series.trendlines".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var parentJsNamespace = parent.GetJSNamespace();
            // Throws NullReferenceException if either cascading parent is missing.
            return parentJsNamespace == baseParent.GetJSNamespace() ? _jsNamespace : $"{parentJsNamespace}.{_jsNamespace}";
        }

        /// <summary>
        /// Appends without checking for duplicates, so registering the same trendline twice gives
        /// it two entries and two indexes. The value returned is the new last index, which is Count
        /// - 1.
        /// </summary>
        internal int updateChildProperty(PivotChartTrendline value)
        {
            Trendlines.Add(value);
            return Trendlines.Count() - 1;
        }

        // Property to get namespace for client activity.
        protected override string jsProperty { get; set; } = string.Empty;
        private string _jsNamespace= "trendlines";

        /// <summary>
        /// Hands the parent the Trendlines list object itself. Trendlines that register after this
        /// call are added to that same list object.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
            // Runs before the children initialize, so the list is usually still empty at this
            // point.
            parent.updateChildProperties("trendlines", this.Trendlines);
            jsProperty = GetJSNamespace();
        }

        /// <summary>
        /// Specifies the trendline series for chart.
        /// </summary>
        /// <value>
        /// Specifies the trendline series for chart.
        /// The default value is `[]`.
        /// </value>
        public List<PivotChartTrendline> Trendlines { get; set; } = new List<PivotChartTrendline>();

        #pragma warning disable 1591
    }

    /// <summary>
    /// Represents the zooming of the chart.
    /// </summary>
    public partial class PivotChartZoomSettings : BaseComponent
    {
        /// <summary>
        /// Cascades this instance so that nested components can reach it as their parent.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.WELBETOR.Blazor.PivotView.PivotChartZoomSettings>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            __builder.CloseComponent();
        }
                protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// It denotes cascading parent for this child.
        /// </summary>
        [CascadingParameter]
        internal PivotChartSettings parent { get; set; }

        /// <summary>
        /// It denotes cascading parent for this child.
        /// </summary>
        [CascadingParameter]
        internal IPivotView baseParent { get; set; }

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// To defer the zooming action until mouse up when zooming is enabled, Set this option to true.
        /// </summary>
        /// <value>
        /// To defer the zooming action until mouse up when zooming is enabled, Set this option to true.
        /// The default value is `false`.
        /// </value>
        [Parameter]
        [DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("enableDeferredZooming")]
        public bool EnableDeferredZooming { get; set; }

        private bool _enableDeferredZooming { get; set; }

        /// <summary>
        /// If set to true, zooming action will happen on mouse scroll.
        /// </summary>
        /// <value>
        /// If set to true, zooming action will happen on mouse scroll.
        /// The default value is `false`.
        /// </value>
        [Parameter]
        [DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("enableMouseWheelZooming")]
        public bool EnableMouseWheelZooming { get; set; }

        private bool _enableMouseWheelZooming { get; set; }

        /// <summary>
        /// set `enablePan` to true, to restrict the zooming that happens on double click on the plot area.
        /// </summary>
        /// <value>
        /// set `enablePan` to true, to restrict the zooming that happens on double click on the plot area.
        /// The default value is `false`.
        /// </value>
        [Parameter]
        [DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("enablePan")]
        public bool EnablePan { get; set; }

        private bool _enablePan { get; set; }

        /// <summary>
        /// If set to true, zooming action will happen on mobile pinch.
        /// </summary>
        /// <value>
        /// If set to true, zooming action will happen on mobile pinch.
        /// The default value is `false`.
        /// </value>
        [Parameter]
        [DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("enablePinchZooming")]
        public bool EnablePinchZooming { get; set; }

        private bool _enablePinchZooming { get; set; }

        /// <summary>
        /// Enables the scrolling.
        /// </summary>
        /// <value>
        /// Enables scrolling.
        /// The default value is `true`.
        /// </value>
        [Parameter]
        [DefaultValue(true)]
        [Newtonsoft.Json.JsonProperty("enableScrollbar")]
        public bool EnableScrollbar { get; set; } = true;

        private bool _enableScrollbar { get; set; }

        /// <summary>
        /// If set to true, zooming action will happen based on the selection.
        /// </summary>
        /// <value>
        /// If set to true, zooming action will happen on based on the selection.
        /// The default value is `true`.
        /// </value>
        [Parameter]
        [DefaultValue(true)]
        [Newtonsoft.Json.JsonProperty("enableSelectionZooming")]
        public bool EnableSelectionZooming { get; set; } = true;

        private bool _enableSelectionZooming { get; set; }

        /// <summary>
        /// To set the zooming type, like zooming, selection zooming and scrolling.
        /// </summary>
        /// <remarks>
        /// mode takes value from 
        /// {@link ChartZoomMode}
        /// </remarks>
        /// <value>
        /// To set the zooming type, like zooming, selection zooming and scrolling.
        /// </value>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("mode")]
        public PivotChartZoomMode Mode { get; set; }

        private PivotChartZoomMode _mode { get; set; }

        /// <summary>
        /// To set the collection of toolbar icons to be displayed.
        /// </summary>
        /// <remarks>
        /// Toolbar items accepts value from 
        /// {@link ToolbarItems}
        /// </remarks>
        /// <value>
        /// To set the collection of toolbar icons to be displayed.
        /// The default value is `null`.
        /// </value>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("toolbarItems")]
        public List<PivotChartToolbarItems> ToolbarItems { get; set; }

        private List<PivotChartToolbarItems> _toolbarItems { get; set; }

        /// <summary>
        /// Creates zoom settings in code when markup omits them. The parents are set manually and
        /// the casts throw on mismatched types.
        /// </summary>
        internal async static Task<PivotChartZoomSettings> Initialize(BaseComponent baseComponent, Object parent)
        {
            PivotChartZoomSettings child = new PivotChartZoomSettings();
            child.parent = (PivotChartSettings)parent;
            child.baseParent = (IPivotView)baseComponent;
            child.IsAutoInitialized = true;
            await child.OnInitializedAsync();
            return child;
        }

        /// <summary>
        /// Same path rules as the other settings. With a parent path of "chartSettings" it gives
        /// "chartSettings.zoomSettings".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Throws NullReferenceException when no PivotChartSettings parent is present.
            var parentJsNamespace = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && parentJsNamespace != string.Empty)
            {
                return parentJsNamespace + "["+ _ejsTagIndex + "]";
            }
            else if (parentJsNamespace != string.Empty && !parentJsNamespace.StartsWith("ejs"))
            {
                return parentJsNamespace + "." + _jsNamespace;
            }

            return _jsNamespace;
        }
        // Property to get namespace for client activity.
        protected override string jsProperty { get; set; } = string.Empty;
        private int _ejsTagIndex { get; set; } = -1;
        private string _jsNamespace= "zoomSettings";

        /// <summary>
        /// mainParent and registration come before the path is computed, so the path can see the
        /// parent.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
            // Registers under the "zoomSettings" key. The key must match the client property name.
            parent.updateChildProperties("zoomSettings", this);
            jsProperty = GetJSNamespace();

            // Records the initial values for comparison in OnParametersSetAsync.
            _enableDeferredZooming = EnableDeferredZooming;
            _enableMouseWheelZooming = EnableMouseWheelZooming;
            _enablePan = EnablePan;
            _enablePinchZooming = EnablePinchZooming;
            _enableScrollbar = EnableScrollbar;
            _enableSelectionZooming = EnableSelectionZooming;
            _mode = this.Mode;
            _toolbarItems = this.ToolbarItems;
        }

        /// <summary>
        /// Each flag is passed on with the same client key as its JsonProperty name, and the stored
        /// baseline is refreshed to the returned value.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();

            _enableDeferredZooming = EnableDeferredZooming = await this.updateProperty<bool>("enableDeferredZooming", EnableDeferredZooming, _enableDeferredZooming);
            _enableMouseWheelZooming = EnableMouseWheelZooming = await this.updateProperty<bool>("enableMouseWheelZooming", EnableMouseWheelZooming, _enableMouseWheelZooming);
            _enablePan = EnablePan = await this.updateProperty<bool>("enablePan", EnablePan, _enablePan);
            _enablePinchZooming = EnablePinchZooming = await this.updateProperty<bool>("enablePinchZooming", EnablePinchZooming, _enablePinchZooming);
            _enableScrollbar = EnableScrollbar = await this.updateProperty<bool>("enableScrollbar", EnableScrollbar, _enableScrollbar);
            _enableSelectionZooming = EnableSelectionZooming = await this.updateProperty<bool>("enableSelectionZooming", EnableSelectionZooming, _enableSelectionZooming);
            _mode = Mode = await this.updateProperty<PivotChartZoomMode>("mode", Mode, _mode);
            // ToolbarItems is a list. Whether a change is detected depends on how updateProperty
            // compares it with the stored reference.
            _toolbarItems = ToolbarItems = await this.updateProperty<List<PivotChartToolbarItems>>("toolbarItems", ToolbarItems, _toolbarItems);
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
        #pragma warning disable 1591
    }

    /// <summary>
    /// Represents the properties of the calculated field.
    /// </summary>
    public partial class PivotFieldListCalculatedFieldSetting : BaseComponent
    {
        /// <summary>
        /// Cascades this instance to its nested content, which receives it as a cascading
        /// parameter.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.WELBETOR.Blazor.PivotView.PivotFieldListCalculatedFieldSetting>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            __builder.CloseComponent();
        }
                protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// It denotes cascading parent for this child.
        /// </summary>
        [CascadingParameter]
        internal PivotFieldListCalculatedFieldSettings parent { get; set; }

        /// <summary>
        /// It denotes cascading parent for this child.
        /// </summary>
        [CascadingParameter]
        internal IPivotFieldList baseParent { get; set; }

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Specifies the format of the calculated field.
        /// </summary>
        /// <value>
        /// Specifies the format of the calculated field.
        /// The default value is `null`.
        /// </value>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("formatString")]
        public string FormatString { get; set; }

        private string _formatString { get; set; }

        /// <summary>
        /// Specifies the formula of the calculated field.
        /// </summary>
        /// <value>
        /// Specifies the formula of the calculated field.
        /// The default value is `null`.
        /// </value>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("formula")]
        public string Formula { get; set; }

        private string _formula { get; set; }

        /// <summary>
        /// Specifies the hierarchyUniqueName of the calculated field.
        /// </summary>
        /// <value>
        /// Specifies the hierarchyUniqueName of the calculated field.
        /// The default value is `null`.
        /// </value>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("hierarchyUniqueName")]
        public string HierarchyUniqueName { get; set; }

        private string _hierarchyUniqueName { get; set; }

        /// <summary>
        /// Specifies the name of the calculated field.
        /// </summary>
        /// <value>
        /// Specifies the name of the calculated field.
        /// The default value is `null`.
        /// </value>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("name")]
        public string Name { get; set; }

        private string _name { get; set; }

        /// <summary>
        /// With a parent path of "calculatedFieldSettings" and index 0 this gives
        /// "calculatedFieldSettings[0]". Without a usable index it gives the dotted or the bare
        /// name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Throws NullReferenceException if this is not nested in a
            // PivotFieldListCalculatedFieldSettings.
            var parentJsNamespace = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && parentJsNamespace != string.Empty)
            {
                return parentJsNamespace + "["+ _ejsTagIndex + "]";
            }
            else if (parentJsNamespace != string.Empty && !parentJsNamespace.StartsWith("ejs"))
            {
                return parentJsNamespace + "." + _jsNamespace;
            }

            return _jsNamespace;
        }
        // Property to get namespace for client activity.
        protected override string jsProperty { get; set; } = string.Empty;
        private int _ejsTagIndex { get; set; } = -1;
        private string _jsNamespace= "calculatedFieldSettings";

        /// <summary>
        /// The index is obtained from the parent before the path is built. Reversing the two steps
        /// would leave the index at -1 in the path.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
            // The parent assigns this entry its position. Markup order decides which index each
            // calculated field receives.
            _ejsTagIndex = parent.updateChildProperty(this);
            jsProperty = GetJSNamespace();

            // The initial values serve as the baseline for later change checks. Null values are
            // recorded as they are.
            _formatString = FormatString;
            _formula = Formula;
            _hierarchyUniqueName = HierarchyUniqueName;
            _name = Name;
        }

        /// <summary>
        /// Each value is compared with the last recorded one and then stored again, so an unchanged
        /// parameter is not sent twice.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();

            _formatString = FormatString = await this.updateProperty<System.String>("formatString", FormatString, _formatString);
            _formula = Formula = await this.updateProperty<System.String>("formula", Formula, _formula);
            _hierarchyUniqueName = HierarchyUniqueName = await this.updateProperty<System.String>("hierarchyUniqueName", HierarchyUniqueName, _hierarchyUniqueName);
            _name = Name = await this.updateProperty<System.String>("name", Name, _name);
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
        #pragma warning disable 1591
    }
}

using Newtonsoft.Json;
using System;
using Microsoft.AspNetCore.Components;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary> 
    /// Configures the legend of the SfPivotView Chart.
    /// </summary>
    

    public class PivotChartLegendSettings : BaseComponent
    {

        /// <summary>
        /// Wraps the child content in a CascadingValue of this instance, so nested components can
        /// find this one as their parent.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<PivotChartLegendSettings>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            __builder.CloseComponent();
        }

        /// <summary>
        /// This allows to maintain the property values when its re-rendered from its parent.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }

        //Main parent reference
        [CascadingParameter]
        internal PivotChartSettings parent { get; set; }
        [CascadingParameter]
        internal IPivotView baseParent { get; set; }
        /// <summary>
        /// Used to render the Blazor components inside the tag.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Specifies the alignment of the chart legend, such as Center, Far, and Near.
        /// </summary>

        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("alignment")]
        public PivotChartAlignment Alignment { get; set; }
        private PivotChartAlignment _alignment { get; set; }

        /// <summary>
        /// Configures the background for chart legend.
        /// </summary>

        [Parameter]
        [System.ComponentModel.DefaultValue("transparent")]
        [JsonProperty("background")]
        public string Background { get; set; } = "transparent";
        /// <summary>
        /// Backing values start as the type default (null or zero) until OnInitializedAsync copies
        /// in the parameter defaults, such as "transparent" for the background.
        /// </summary>
        private string _background { get; set; }

        /// <summary>
        /// Configures the border for chart legend.
        /// </summary>

        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("border")]
        public object Border { get; set; }
        private object _border { get; set; }

        /// <summary>
        /// Description for chart legend.
        /// </summary>

        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("description")]
        public string Description { get; set; }
        private string _description { get; set; }

        /// <summary>
        /// The height of the chart legend in pixels or percentage. For example,
        /// 25px
        /// 25%
        /// </summary>

        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("height")]
        public string Height { get; set; }
        private string _height { get; set; }

        /// <summary>
        /// Legend x, y relative to chart qualifier, when chart legend position is `Custom`.
        /// </summary>

        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("location")]
        public object Location { get; set; }
        private object _location { get; set; }

        /// <summary>
        /// Margin around legend.
        /// </summary>

        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("margin")]
        public object Margin { get; set; }
        private object _margin { get; set; }

        /// <summary>
        /// Specifies the opacity of the chart legend.
        /// </summary>

        [Parameter]
        [System.ComponentModel.DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;
        private double _opacity { get; set; }

        /// <summary>
        /// Specifies the padding for the chart legend.
        /// </summary>

        [Parameter]
        [System.ComponentModel.DefaultValue(8)]
        [JsonProperty("padding")]
        public double Padding { get; set; } = 8;
        private double _padding { get; set; }

        /// <summary>
        /// Specifies the position of the chart legend such as Left, Right, Top, Bottom, and Custom.
        /// </summary>

        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("position")]
        public PivotChartLegendPosition Position { get; set; }
        private PivotChartLegendPosition _position { get; set; }

        /// <summary>
        /// Specifies the height of the shape in pixels.
        /// </summary>

        [Parameter]
        [System.ComponentModel.DefaultValue(10)]
        [JsonProperty("shapeHeight")]
        public double ShapeHeight { get; set; } = 10;
        private double _shapeHeight { get; set; }

        /// <summary>
        /// Specifies the padding between legend shape and legend text.
        /// </summary>

        [Parameter]
        [System.ComponentModel.DefaultValue(5)]
        [JsonProperty("shapePadding")]
        public double ShapePadding { get; set; } = 5;
        private double _shapePadding { get; set; }

        /// <summary>
        /// Specifies the width of the shape in pixels.
        /// </summary>

        [Parameter]
        [System.ComponentModel.DefaultValue(10)]
        [JsonProperty("shapeWidth")]
        public double ShapeWidth { get; set; } = 10;
        private double _shapeWidth { get; set; }

        /// <summary>
        /// Specifies the tabIndex value for the chart legend.
        /// </summary>

        [Parameter]
        [System.ComponentModel.DefaultValue(3)]
        [JsonProperty("tabIndex")]
        public double TabIndex { get; set; } = 3;
        /// <summary>
        /// TabIndex is held as a double even though a tab index is a whole number.
        /// </summary>
        private double _tabIndex { get; set; }

        /// <summary>
        /// Configures the legend text.
        /// </summary>

        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("textStyle")]
        public object TextStyle { get; set; }
        private object _textStyle { get; set; }

        /// <summary>
        /// Toggle the visibility of the series by using legend.
        /// </summary>

        [Parameter]
        [System.ComponentModel.DefaultValue(true)]
        [JsonProperty("toggleVisibility")]
        public bool ToggleVisibility { get; set; } = true;
        private bool _toggleVisibility { get; set; }

        /// <summary>
        /// If set to true, the chart legend will be visible.
        /// </summary>

        [Parameter]
        [System.ComponentModel.DefaultValue(true)]
        [JsonProperty("visible")]
        public bool Visible { get; set; } = true;
        private bool _visible { get; set; }

        /// <summary>
        /// The width of the chart legend in pixels or percentage. For example,
        /// 25px
        /// 25%
        /// By default, it will be calculated based on chart’s width.
        /// </summary>

        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("width")]
        public string Width { get; set; }
        private string _width { get; set; }

        /// <summary>
        ///Intialize the values of child model 
        /// </summary>
        internal static async Task<PivotChartLegendSettings> Initialize(BaseComponent baseComponent, object parent)
        {
            PivotChartLegendSettings childModel = new PivotChartLegendSettings();
            // Fills in the cascading parameters by hand; the casts throw InvalidCastException if
            // the arguments are of other types.
            childModel.parent = (PivotChartSettings)parent;
            childModel.baseParent = (IPivotView)baseComponent;
            childModel.IsAutoInitialized = true;
            await childModel.OnInitializedAsync();
            return childModel;
        }

        private string _jsNamespace = "legendSettings";
        /// <summary>
        /// Stays at -1 in the shown code, so the indexed "[n]" path is never taken.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
		/// Return the namespace of the chart legend
		/// </summary>
		/// <returns>Returns the string</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // With a parent namespace of "chartSettings", this returns
            // "chartSettings.legendSettings"; with an empty namespace or one that starts with
            // "ejs", it returns "legendSettings".
            var ns = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && ns != string.Empty)
                return ns + "[" + _ejsTagIndex.ToString() + "]";
            if(ns != string.Empty && !ns.StartsWith("ejs"))
            return ns + "." + _jsNamespace;
            return _jsNamespace;
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
            // The registration key must match _jsNamespace, "legendSettings".
            parent.updateChildProperties("legendSettings", this);
            jsProperty = GetJSNamespace();

                    // Takes a snapshot of the initial parameter values, against which later
                    // parameter changes are compared.
                    _alignment = Alignment; 
                    _background = Background; 
                    _border = Border; 
                    _description = Description; 
                    _height = Height; 
                    _location = Location; 
                    _margin = Margin; 
                    _opacity = Opacity; 
                    _padding = Padding; 
                    _position = Position; 
                    _shapeHeight = ShapeHeight; 
                    _shapePadding = ShapePadding; 
                    _shapeWidth = ShapeWidth; 
                    _tabIndex = TabIndex; 
                    _textStyle = TextStyle; 
                    _toggleVisibility = ToggleVisibility; 
                    _visible = Visible; 
                    _width = Width; 
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
                    // Each property is updated in turn and awaited before the next, in declaration
                    // order; the parameter and its backing value always end up holding the same
                    // result.
                    Alignment = _alignment = await updateProperty<PivotChartAlignment>("alignment", Alignment, _alignment); 
                    Background = _background = await updateProperty<string>("background", Background, _background); 
                    Border = _border = await updateProperty<object>("border", Border, _border); 
                    Description = _description = await updateProperty<string>("description", Description, _description); 
                    Height = _height = await updateProperty<string>("height", Height, _height); 
                    Location = _location = await updateProperty<object>("location", Location, _location); 
                    Margin = _margin = await updateProperty<object>("margin", Margin, _margin); 
                    Opacity = _opacity = await updateProperty<double>("opacity", Opacity, _opacity); 
                    Padding = _padding = await updateProperty<double>("padding", Padding, _padding); 
                    Position = _position = await updateProperty<PivotChartLegendPosition>("position", Position, _position); 
                    ShapeHeight = _shapeHeight = await updateProperty<double>("shapeHeight", ShapeHeight, _shapeHeight); 
                    ShapePadding = _shapePadding = await updateProperty<double>("shapePadding", ShapePadding, _shapePadding); 
                    ShapeWidth = _shapeWidth = await updateProperty<double>("shapeWidth", ShapeWidth, _shapeWidth); 
                    TabIndex = _tabIndex = await updateProperty<double>("tabIndex", TabIndex, _tabIndex); 
                    TextStyle = _textStyle = await updateProperty<object>("textStyle", TextStyle, _textStyle); 
                    ToggleVisibility = _toggleVisibility = await updateProperty<bool>("toggleVisibility", ToggleVisibility, _toggleVisibility); 
                    Visible = _visible = await updateProperty<bool>("visible", Visible, _visible); 
                    Width = _width = await updateProperty<string>("width", Width, _width); 
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}

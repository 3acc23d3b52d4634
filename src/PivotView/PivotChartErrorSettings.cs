using Newtonsoft.Json;
using System;
using Microsoft.AspNetCore.Components;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary>
    /// Configures the error bars of one pivot chart series; it registers under the "errorBar" key
    /// of its PivotChartSeries parent, and any nested content sees it as a cascading value.
    /// </summary>
    public class PivotChartErrorSettings : BaseComponent
    {

        /// <summary>
        /// Wraps the child content in a CascadingValue of this instance, so nested settings
        /// components can find this one as their parent.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<PivotChartErrorSettings>>(0);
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
        internal PivotChartSeries parent { get; set; }
        [CascadingParameter]
        internal IPivotView baseParent { get; set; }
        /// <summary>
        /// Used to render the Blazor components inside the tag.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// The color of the error bar. It accepts the value in hex and rgba as a valid CSS color string.
        /// </summary>

        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("color")]
        public string Color { get; set; }
        /// <summary>
        /// Each private backing value holds the last value passed to updateProperty, so
        /// OnParametersSetAsync can compare it with the incoming parameter.
        /// </summary>
        private string _color { get; set; }

        /// <summary>
        /// The direction of the error bar. They are vertical and horizontal.
        /// </summary>

        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("direction")]
        public PivotChartErrorBarDirection Direction { get; set; }
        private PivotChartErrorBarDirection _direction { get; set; }

        /// <summary>
        /// The function used to draw the end of the error bar.
        /// </summary>

        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("errorBarCap")]
        public object ErrorBarCap { get; set; }
        private object _errorBarCap { get; set; }

        /// <summary>
        /// To set the error bar value of the horizontal direction
        /// </summary>

        [Parameter]
        [System.ComponentModel.DefaultValue(1)]
        [JsonProperty("horizontalError")]
        public double HorizontalError { get; set; } = 1;
        /// <summary>
        /// The backing value starts at the type default of zero and only takes the parameter's
        /// default of 1 in OnInitializedAsync.
        /// </summary>
        private double _horizontalError { get; set; }

        /// <summary>
        /// To set the horizontal negative error bar value, when vertical mode is selected as “Custom”.
        /// </summary>

        [Parameter]
        [System.ComponentModel.DefaultValue(1)]
        [JsonProperty("horizontalNegativeError")]
        public double HorizontalNegativeError { get; set; } = 1;
        private double _horizontalNegativeError { get; set; }

        /// <summary>
        /// To set the horizontal positive error bar value, when vertical mode is selected as “Custom”.
        /// </summary>

        [Parameter]
        [System.ComponentModel.DefaultValue(1)]
        [JsonProperty("horizontalPositiveError")]
        public double HorizontalPositiveError { get; set; } = 1;
        private double _horizontalPositiveError { get; set; }

        /// <summary>
        /// The positions of the error bars. They are mainly of four types,
        /// Average  - Represents the average error of all points.
        /// Custom  -  Represents the custom error of the given points.
        /// Fixed  - Represents the regular error.
        /// Percentage  - Represents the percentage error.
        /// StandardDeviation  - Represents the standard deviation error of the points.
        /// StandardError  - Represents the standard error of the points.
        /// </summary>

        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("mode")]
        public PivotChartErrorBarMode Mode { get; set; }
        private PivotChartErrorBarMode _mode { get; set; }

        /// <summary>
        /// The types of error bar. They are mainly of two types,
        /// Both  - Represents the both side error bar.
        /// Minus  - Represents the minus side error bar.
        /// Plus  - Represents the plus side error bar.
        /// </summary>

        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("type")]
        public PivotChartErrorBarType Type { get; set; }
        private PivotChartErrorBarType _type { get; set; }

        /// <summary>
        /// To set the error bar value of the vertical direction
        /// </summary>

        [Parameter]
        [System.ComponentModel.DefaultValue(1)]
        [JsonProperty("verticalError")]
        public double VerticalError { get; set; } = 1;
        private double _verticalError { get; set; }

        /// <summary>
        /// To set the vertical negative error bar value, when vertical mode is selected as “Custom”.
        /// </summary>

        [Parameter]
        [System.ComponentModel.DefaultValue(3)]
        [JsonProperty("verticalNegativeError")]
        public double VerticalNegativeError { get; set; } = 3;
        /// <summary>
        /// The vertical custom errors default to 3, while the horizontal custom errors default to
        /// 1.
        /// </summary>
        private double _verticalNegativeError { get; set; }

        /// <summary>
        /// To set the vertical positive error bar value, when vertical mode is selected as “Custom”.
        /// </summary>

        [Parameter]
        [System.ComponentModel.DefaultValue(3)]
        [JsonProperty("verticalPositiveError")]
        public double VerticalPositiveError { get; set; } = 3;
        private double _verticalPositiveError { get; set; }

        /// <summary>
        /// If set to true, the error bar will be visible.
        /// </summary>

        [Parameter]
        [System.ComponentModel.DefaultValue(false)]
        [JsonProperty("visible")]
        public bool Visible { get; set; }
        private bool _visible { get; set; }

        /// <summary>
        /// To set the width to the stroke of the error bar.
        /// </summary>

        [Parameter]
        [System.ComponentModel.DefaultValue(1)]
        [JsonProperty("width")]
        public double Width { get; set; } = 1;
        private double _width { get; set; }

        /// <summary>
        ///Intialize the values of child model 
        /// </summary>
        internal static async Task<PivotChartErrorSettings> Initialize(BaseComponent baseComponent, object parent)
        {
            // Builds the component outside the render tree: the cascading parameters are filled in
            // by hand, and the casts throw InvalidCastException if the arguments are of other
            // types.
            PivotChartErrorSettings childModel = new PivotChartErrorSettings();
            childModel.parent = (PivotChartSeries)parent;
            childModel.baseParent = (IPivotView)baseComponent;
            childModel.IsAutoInitialized = true;
            // OnInitializedAsync is called directly here, so the registration with the parent and
            // the copying of the backing values happen just as they do for a rendered component.
            await childModel.OnInitializedAsync();
            return childModel;
        }

        private string _jsNamespace = "errorBar";
        /// <summary>
        /// Stays at -1 in the shown code, so the indexed "[n]" path is never taken and the
        /// namespace always comes from the last two returns.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
		/// Return the namespace of the error bar
		/// </summary>
		/// <returns>Returns the string</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // With a parent namespace of "series[0]", this returns "series[0].errorBar"; if the
            // parent namespace is empty or starts with "ejs", it returns just "errorBar".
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
            // mainParent must be set before the parent registration and the updateProperty calls,
            // which run against this parent.
            mainParent = (BaseComponent)baseParent;
            parent.updateChildProperties("errorBar", this);
            // The parent must already have its namespace when this runs, because jsProperty is
            // computed once here and not again on later renders.
            jsProperty = GetJSNamespace();

                    // Takes a snapshot of the initial parameter values; a later render compares
                    // against these values to detect changes.
                    _color = Color; 
                    _direction = Direction; 
                    _errorBarCap = ErrorBarCap; 
                    _horizontalError = HorizontalError; 
                    _horizontalNegativeError = HorizontalNegativeError; 
                    _horizontalPositiveError = HorizontalPositiveError; 
                    _mode = Mode; 
                    _type = Type; 
                    _verticalError = VerticalError; 
                    _verticalNegativeError = VerticalNegativeError; 
                    _verticalPositiveError = VerticalPositiveError; 
                    _visible = Visible; 
                    _width = Width; 
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
                    // Each line stores the result of updateProperty in both the parameter and its
                    // backing value, so the next render compares against what was actually
                    // applied.
                    Color = _color = await updateProperty<string>("color", Color, _color); 
                    Direction = _direction = await updateProperty<PivotChartErrorBarDirection>("direction", Direction, _direction); 
                    ErrorBarCap = _errorBarCap = await updateProperty<object>("errorBarCap", ErrorBarCap, _errorBarCap); 
                    HorizontalError = _horizontalError = await updateProperty<double>("horizontalError", HorizontalError, _horizontalError); 
                    HorizontalNegativeError = _horizontalNegativeError = await updateProperty<double>("horizontalNegativeError", HorizontalNegativeError, _horizontalNegativeError); 
                    HorizontalPositiveError = _horizontalPositiveError = await updateProperty<double>("horizontalPositiveError", HorizontalPositiveError, _horizontalPositiveError); 
                    Mode = _mode = await updateProperty<PivotChartErrorBarMode>("mode", Mode, _mode); 
                    Type = _type = await updateProperty<PivotChartErrorBarType>("type", Type, _type); 
                    VerticalError = _verticalError = await updateProperty<double>("verticalError", VerticalError, _verticalError); 
                    VerticalNegativeError = _verticalNegativeError = await updateProperty<double>("verticalNegativeError", VerticalNegativeError, _verticalNegativeError); 
                    VerticalPositiveError = _verticalPositiveError = await updateProperty<double>("verticalPositiveError", VerticalPositiveError, _verticalPositiveError); 
                    Visible = _visible = await updateProperty<bool>("visible", Visible, _visible); 
                    Width = _width = await updateProperty<double>("width", Width, _width); 
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}

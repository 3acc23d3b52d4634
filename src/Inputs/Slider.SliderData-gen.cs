namespace Syncfusion.WELBETOR.Blazor.Inputs
{
    using System.Threading.Tasks;

    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Web;
    using System;

    using Microsoft.AspNetCore.Components.Forms;

    using Newtonsoft.Json.Linq;
    using Microsoft.AspNetCore.Components.Rendering;


    using System.ComponentModel;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// Represents the `Slider` components `limits` property.
    /// <br />
    /// Limit the bar within the specified limitation, to restrict slider to handle value only within the minimum start, minimum end, maximum start, and maximum end.
    /// </summary>
    public class SliderLimitData: BaseComponent 
    {
        /// <summary>
        /// Renders the child content inside a cascading value of this component.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The component cascades itself so that nested child content can find this options
            // object. The sequence numbers are fixed constants because Blazor matches render-tree
            // frames by them across renders.
            builder.OpenComponent<CascadingValue<SliderLimitData>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        protected override BaseComponent mainParent { get; set; }

        [CascadingParameter]
        internal ISlider parent { get; set; }

        [CascadingParameter]
        internal ISlider baseParent { get; set; }

        /// <summary>
        /// Child content of the component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// start/end handle will be fixed in respective slider value limitation and cannot be dragged.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enabled")]
        public bool Enabled { get; set; }

        private bool _enabled { get; set; }
        /// <summary>
        /// end handle will be fixed, if startHandleFixed and endHandleFixed is set to true the handle won't be dragged.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("endHandleFixed")]
        public bool EndHandleFixed { get; set; }

        private bool _endHandleFixed { get; set; }
        /// <summary>
        /// maximum end specifies the end handle or second handle will be constrained beyond this value. value should be in between min and max of the slider.
        /// </summary>
        [Parameter]
        [DefaultValue(0d)]
        [JsonProperty("maxEnd")]
        public double MaxEnd { get; set; }

        private double _maxEnd { get; set; }
        /// <summary>
        /// maximum start specifies the start handle will be constrained beyond this value. value should be in between min and max of the slider.
        /// </summary>
        [Parameter]
        [DefaultValue(0d)]
        [JsonProperty("maxStart")]
        public double MaxStart { get; set; }

        private double _maxStart { get; set; }
        /// <summary>
        /// minimum end specifies the end handle or second handle will be constrained below this value. value should be in between start handle and end handle of the slider.
        /// </summary>
        [Parameter]
        [DefaultValue(0d)]
        [JsonProperty("minEnd")]
        public double MinEnd { get; set; }

        private double _minEnd { get; set; }
        /// <summary>
        /// minimum start specifies the start handle will be constrained below this value. value should be in between min and max of the slider.
        /// </summary>
        [Parameter]
        [DefaultValue(0d)]
        [JsonProperty("minStart")]
        public double MinStart { get; set; }

        private double _minStart { get; set; }
        /// <summary>
        /// start handle will be fixed, if startHandleFixed set to true the handle won't be dragged, whereas the endHandleFixed set to false and vice versa.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("startHandleFixed")]
        public bool StartHandleFixed { get; set; }

        private bool _startHandleFixed { get; set; }
        
        /// <summary>
        /// Gets the JavaScript property path of this property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent must already be cascaded, because a null parent throws here. Limits must
            // therefore be declared inside the slider markup.
            string parentProp = parent.GetJSNamespace();
            // An index of zero or more addresses this object as an element of a parent array, e.g.
            // parent "ticksList" with index 2 gives "ticksList[2]". The index starts at -1 and
            // nothing in this class changes it, so this branch is taken only if it is set
            // elsewhere.
            if(_ejsTagIndex >= 0 && parentProp != string.Empty)
            {
                return (parentProp + "[" + _ejsTagIndex.ToString() + "]");
            }
            else if(parentProp != string.Empty && !parentProp.StartsWith("ejs"))
            {
                return (parentProp + "." + this._jsNamespace);
            }
            else
            {
                return this._jsNamespace;
            }
        }
        /// <summary>
        /// Called when [PropertyCollection].
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Both cascading parameters have type ISlider and no name, so Blazor fills them from
            // the same nearest provider. The cast throws if that provider is not a BaseComponent.
            mainParent = (BaseComponent)baseParent;
            // The object is registered with the slider under the same key as _jsNamespace, before
            // jsProperty is worked out. Renaming one of the two without the other splits the
            // registration from the property path.
            this.parent.updateChildProperties("limits", this);
            this.jsProperty = GetJSNamespace();
            // These snapshots become the previous values for the first OnParametersSetAsync.
            // Blazor runs initialization before the first parameter pass, so both calls see the
            // same incoming values.
            _enabled = this.Enabled;
            _endHandleFixed = this.EndHandleFixed;
            _maxEnd = this.MaxEnd;
            _maxStart = this.MaxStart;
            _minEnd = this.MinEnd;
            _minStart = this.MinStart;
            _startHandleFixed = this.StartHandleFixed;
        }
        /// <summary>
        /// Called when OnParameters Set [PropertyCollection].
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each property is awaited in turn and then re-snapshotted, so the next parameter pass
            // compares against the value now held. The result of updateProperty is written back,
            // so it, not the incoming parameter, becomes the kept value.
            this.Enabled = await this.updateProperty("enabled", this.Enabled, this._enabled);
            this._enabled = this.Enabled;
            this.EndHandleFixed = await this.updateProperty("endHandleFixed", this.EndHandleFixed, this._endHandleFixed);
            this._endHandleFixed = this.EndHandleFixed;
            this.MaxEnd = await this.updateProperty("maxEnd", this.MaxEnd, this._maxEnd);
            this._maxEnd = this.MaxEnd;
            this.MaxStart = await this.updateProperty("maxStart", this.MaxStart, this._maxStart);
            this._maxStart = this.MaxStart;
            this.MinEnd = await this.updateProperty("minEnd", this.MinEnd, this._minEnd);
            this._minEnd = this.MinEnd;
            this.MinStart = await this.updateProperty("minStart", this.MinStart, this._minStart);
            this._minStart = this.MinStart;
            this.StartHandleFixed = await this.updateProperty("startHandleFixed", this.StartHandleFixed, this._startHandleFixed);
            this._startHandleFixed = this.StartHandleFixed;
        }
        /// <summary>
        /// Called when AfterRender [PropertyCollection].
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
        /// <summary>
        /// This name must stay equal to the key passed to updateChildProperties.
        /// </summary>
        private string _jsNamespace = "limits";
        int _ejsTagIndex {get; set;} = -1;
        /// <summary>
        /// It stays empty until OnInitializedAsync resolves the path.
        /// </summary>
        protected override string jsProperty {get; set;} = string.Empty;
    }

    /// <summary>
    /// Represents the `Slider` components `ticks` property.
    /// <br />
    /// Used to display ticks.
    /// </summary>
    public class SliderTicksData: BaseComponent 
    {
        /// <summary>
        /// Renders the child content inside a cascading value of this component.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<SliderTicksData>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        protected override BaseComponent mainParent { get; set; }

        [CascadingParameter]
        internal ISlider parent { get; set; }

        [CascadingParameter]
        internal ISlider baseParent { get; set; }

        /// <summary>
        /// Child content of the component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Custom Format of the ticks label. Refer to the format for possible values.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("format")]
        public string Format { get; set; }

        private string _format { get; set; }
        /// <summary>
        /// Renders the large ticks after the specified value.
        /// </summary>
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("largeStep")]
        public double LargeStep { get; set; } = 10;

        private double _largeStep { get; set; }
        /// <summary>
        /// Defines the placement of ticks with respect to the track bar. You can place the ticks before, after, or on both the sides of the track bar.
        /// </summary>
        [Parameter]
        [DefaultValue(Placement.None)]
        [JsonProperty("placement")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Placement Placement { get; set; } = Placement.None;

        private Placement _placement { get; set; }
        /// <summary>
        /// Enable / Disable the visibility of ticks with not showing any increment / decrement values.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("showSmallTicks")]
        public bool ShowSmallTicks { get; set; }

        private bool _showSmallTicks { get; set; }
        /// <summary>
        /// Renders small tick after the given value.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("smallStep")]
        public double SmallStep { get; set; } = 1;

        private double _smallStep { get; set; }
        
        /// <summary>
        /// Gets the JavaScript property path of this property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent must already be cascaded, because a null parent throws here. Ticks must
            // therefore be declared inside the slider markup.
            string parentProp = parent.GetJSNamespace();
            if(_ejsTagIndex >= 0 && parentProp != string.Empty)
            {
                return (parentProp + "[" + _ejsTagIndex.ToString() + "]");
            }
            else if(parentProp != string.Empty && !parentProp.StartsWith("ejs"))
            {
                return (parentProp + "." + this._jsNamespace);
            }
            else
            {
                return this._jsNamespace;
            }
        }
        /// <summary>
        /// Called when [PropertyCollection].
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Both cascading parameters receive the same nearest ISlider provider, and the cast
            // throws if it is not a BaseComponent.
            mainParent = (BaseComponent)baseParent;
            // Registration uses the same key as _jsNamespace and happens before the path is
            // resolved.
            this.parent.updateChildProperties("ticks", this);
            this.jsProperty = GetJSNamespace();
            // These snapshots are the previous values for the first parameter pass, which includes
            // the initializer defaults such as 10 and 1.
            _format = this.Format;
            _largeStep = this.LargeStep;
            _placement = this.Placement;
            _showSmallTicks = this.ShowSmallTicks;
            _smallStep = this.SmallStep;
        }
        /// <summary>
        /// Called when OnParameters Set [PropertyCollection].
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Properties are updated one by one and re-snapshotted after each, so a later pass
            // compares against the value returned here.
            this.Format = await this.updateProperty("format", this.Format, this._format);
            this._format = this.Format;
            this.LargeStep = await this.updateProperty("largeStep", this.LargeStep, this._largeStep);
            this._largeStep = this.LargeStep;
            this.Placement = await this.updateProperty("placement", this.Placement, this._placement);
            this._placement = this.Placement;
            this.ShowSmallTicks = await this.updateProperty("showSmallTicks", this.ShowSmallTicks, this._showSmallTicks);
            this._showSmallTicks = this.ShowSmallTicks;
            this.SmallStep = await this.updateProperty("smallStep", this.SmallStep, this._smallStep);
            this._smallStep = this.SmallStep;
        }
        /// <summary>
        /// Called when AfterRender [PropertyCollection].
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
        /// <summary>
        /// This name must stay equal to the key passed to updateChildProperties.
        /// </summary>
        private string _jsNamespace = "ticks";
        int _ejsTagIndex {get; set;} = -1;
        protected override string jsProperty {get; set;} = string.Empty;
    }

    /// <summary>
    /// Represents the `Slider` components `tooltip` property.
    /// <br />
    /// Used to show the tooltip for slider to the handle.
    /// </summary>
    public class SliderTooltipData: BaseComponent 
    {
        /// <summary>
        /// Renders the child content inside a cascading value of this component.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<SliderTooltipData>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        protected override BaseComponent mainParent { get; set; }

        [CascadingParameter]
        internal ISlider parent { get; set; }

        [CascadingParameter]
        internal ISlider baseParent { get; set; }

        /// <summary>
        /// Child content of the component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Specifies the CSS classes to be append with tooltip root element. More than one class can be specified in separated by space.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("cssClass")]
        public string CssClass { get; set; } ="";

        private string _cssClass { get; set; }
        /// <summary>
        /// Format of the tooltip.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("format")]
        public string Format { get; set; }

        private string _format { get; set; }
        /// <summary>
        /// Specifies the visibility state of tooltip. Must be "true" to show the tooltip.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("isVisible")]
        public bool IsVisible { get; set; }

        private bool _isVisible { get; set; }
        /// <summary>
        /// Placement of the tooltip.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("placement")]
        [JsonConverter(typeof(StringEnumConverter))]
        public TooltipPlacement Placement { get; set; }

        private TooltipPlacement _placement { get; set; }
        /// <summary>
        /// Specifies when to show the tooltip for sliders, by default, the tooltip is shown on slide and while hovering 
        /// on slider's handle. This can also be accomplished by using modes.
        /// </summary>
        [Parameter]
        [DefaultValue(TooltipShowOn.Auto)]
        [JsonProperty("showOn")]
        [JsonConverter(typeof(StringEnumConverter))]
        public TooltipShowOn ShowOn { get; set; } = TooltipShowOn.Auto;

        private TooltipShowOn _showOn { get; set; }
        
        /// <summary>
        /// Gets the JavaScript property path of this property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent must already be cascaded, because a null parent throws here. Tooltip must
            // therefore be declared inside the slider markup.
            string parentProp = parent.GetJSNamespace();
            if(_ejsTagIndex >= 0 && parentProp != string.Empty)
            {
                return (parentProp + "[" + _ejsTagIndex.ToString() + "]");
            }
            else if(parentProp != string.Empty && !parentProp.StartsWith("ejs"))
            {
                return (parentProp + "." + this._jsNamespace);
            }
            else
            {
                return this._jsNamespace;
            }
        }
        /// <summary>
        /// Called when [PropertyCollection].
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Both cascading parameters receive the same nearest ISlider provider, and the cast
            // throws if it is not a BaseComponent.
            mainParent = (BaseComponent)baseParent;
            // Registration uses the same key as _jsNamespace and happens before the path is
            // resolved.
            this.parent.updateChildProperties("tooltip", this);
            this.jsProperty = GetJSNamespace();
            // These snapshots are the previous values for the first parameter pass. CssClass
            // starts as an empty string rather than null.
            _cssClass = this.CssClass;
            _format = this.Format;
            _isVisible = this.IsVisible;
            _placement = this.Placement;
            _showOn = this.ShowOn;
        }
        /// <summary>
        /// Called when OnParameters Set [PropertyCollection].
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Properties are updated one by one and re-snapshotted after each, so a later pass
            // compares against the value returned here.
            this.CssClass = await this.updateProperty("cssClass", this.CssClass, this._cssClass);
            this._cssClass = this.CssClass;
            this.Format = await this.updateProperty("format", this.Format, this._format);
            this._format = this.Format;
            this.IsVisible = await this.updateProperty("isVisible", this.IsVisible, this._isVisible);
            this._isVisible = this.IsVisible;
            this.Placement = await this.updateProperty("placement", this.Placement, this._placement);
            this._placement = this.Placement;
            this.ShowOn = await this.updateProperty("showOn", this.ShowOn, this._showOn);
            this._showOn = this.ShowOn;
        }
        /// <summary>
        /// Called when AfterRender [PropertyCollection].
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
        /// <summary>
        /// This name must stay equal to the key passed to updateChildProperties.
        /// </summary>
        private string _jsNamespace = "tooltip";
        int _ejsTagIndex {get; set;} = -1;
        protected override string jsProperty {get; set;} = string.Empty;
    }
}

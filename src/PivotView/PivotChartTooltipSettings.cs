/*
 * Holds the tooltip settings of a pivot chart as a Blazor component that registers under "tooltip"
 * with its cascaded PivotChartSettings parent and owns two child objects, a border and a text
 * style. updateChildProperties is the single entry for both children: it stores the child it is
 * given, or builds a default one through that child's Initialize when given null, and then passes
 * the key on to updateDictionary. OnInitializedAsync calls it for both children and snapshots the
 * scalar parameters. OnParametersSetAsync then runs all eleven parameters through updateProperty.
 */
#pragma warning disable 1591

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    using System;
    using System.Threading.Tasks;
    using System.ComponentModel;
    using Microsoft.AspNetCore.Components;
    using Syncfusion.WELBETOR.Blazor;
    using Microsoft.AspNetCore.Components.Rendering;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Syncfusion.WELBETOR.Blazor.Charts;
    using Syncfusion.WELBETOR.Blazor.Grids;
    
    /// <summary>
    /// Represents the appearance of the chart tooltip.
    /// </summary>
    public class PivotChartTooltipSettings : BaseComponent
    {
        /// <summary>
        /// Cascades this instance to ChildContent, so a nested PivotChartTooltipBorder, whose
        /// parent cascading parameter has this type, links to it.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<PivotChartTooltipSettings>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }

        #pragma warning disable
		protected override BaseComponent mainParent { get; set; }

		#pragma warning restore

		/// <summary>
		/// Supplied by an enclosing PivotChartSettings or by Initialize; registration and
		/// GetJSNamespace dereference it.
		/// </summary>
		[CascadingParameter]
		internal PivotChartSettings parent{ get; set; }
		
		
		[CascadingParameter]
		internal IPivotView baseParent { get; set; }
		
        
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// SpecifiedPtarameter for property Border.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public PivotChartTooltipBorder Border { get; set; }
        /// <summary>
        /// Set by updateChildProperties rather than copied in OnInitializedAsync; it is the
        /// previous value given to updateProperty for Border.
        /// </summary>
        private PivotChartTooltipBorder _border { get; set; }
        private bool _enable { get; set; }
        private bool _enableAnimation { get; set; }
        /// <summary>
        /// SpecifiedPtarameter for property EnableMarker.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableMarker")]
        public bool EnableMarker { get; set; }
        private bool _enableMarker { get; set; }
        /// <summary>
        /// SpecifiedPtarameter for property Fill.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fill")]
        public string Fill { get; set; }
        private string _fill { get; set; }
        /// <summary>
        /// SpecifiedPtarameter for property Format.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("format")]
        public string Format { get; set; }
        private string _format { get; set; }
        /// <summary>
        /// SpecifiedPtarameter for property Header.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("header")]
        public string Header { get; set; }
        private string _header { get; set; }
        private double _opacity { get; set; }
        /// <summary>
        /// SpecifiedPtarameter for property Shared.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("shared")]
        public bool Shared { get; set; }
        private bool _shared { get; set; }
        /// <summary>
        /// SpecifiedPtarameter for property Template.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("template")]
        public string Template { get; set; }
        private string _template { get; set; }
        /// <summary>
        /// SpecifiedPtarameter for property TextStyle.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("textStyle")]
        public PivotChartTooltipTextStyle TextStyle { get; set; }
        private PivotChartTooltipTextStyle _textStyle { get; set; }
        /// <summary>
        /// Tracing a null border: PivotChartTooltipBorder.Initialize creates a border whose
        /// OnInitializedAsync calls back here with that border, which sets Border and _border and
        /// calls updateDictionary with it. Back in the outer call, the same instance is assigned
        /// again and updateDictionary runs with the original null. Keys other than "textStyle" and
        /// "border" only reach updateDictionary.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            switch (key) {
                case "textStyle":
                    // Result blocks until the default text style's Initialize has completed.
                    TextStyle = _textStyle = value != null ? (PivotChartTooltipTextStyle)value : PivotChartTooltipTextStyle.Initialize((BaseComponent)baseParent, this).Result; 
                break;
                case "border":
                    Border = _border = value != null ? (PivotChartTooltipBorder)value : PivotChartTooltipBorder.Initialize((BaseComponent)baseParent, this).Result; 
                break;
            }
            // Receives the value as passed in, not the default child stored above.
            updateDictionary(key, value, directParameters);
        }
        /// <summary>
        /// Builds an instance outside rendering by setting both cascading values by hand and
        /// running OnInitializedAsync, which registers it under "tooltip" and creates default
        /// children. Arguments of other types throw InvalidCastException.
        /// </summary>
        internal static async Task<PivotChartTooltipSettings> Initialize(BaseComponent baseComponent, object parent)
        {
            PivotChartTooltipSettings defaultInstance = new PivotChartTooltipSettings();
            defaultInstance.parent = (PivotChartSettings)parent;
            defaultInstance.baseParent = (IPivotView)baseComponent;
            defaultInstance.IsAutoInitialized = true;
            await defaultInstance.OnInitializedAsync();
            return defaultInstance;
        }
        private string _jsNamespace = "tooltip";

        private int _ejsTagIndex { get; set; } = -1;

        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// A tag index of 0 or more (it starts at -1) appends "[index]". Otherwise ".tooltip" is
        /// appended to a non-empty parent path not starting with "ejs", and "tooltip" alone is
        /// returned for other parent paths. Default children build their own paths from this
        /// result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string parentNamespace = parent.GetJSNamespace();

            if (_ejsTagIndex >= 0 && parentNamespace != string.Empty)
                return parentNamespace + "[" + _ejsTagIndex.ToString() + "]";

            if (parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs")) 
                return parentNamespace + "." + _jsNamespace;

            return _jsNamespace;
        }
        /// <summary>
        /// Registration and jsProperty come before the child calls because a default border's own
        /// initialization reads this object's parent and script path. _border and _textStyle are
        /// filled by updateChildProperties, not by the copies here.
        /// </summary>
        protected async override Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
            parent.updateChildProperties("tooltip", this);
            jsProperty = GetJSNamespace();
            updateChildProperties("border", Border);
            _enable = Enable;
            _enableAnimation = EnableAnimation;
            _enableMarker = EnableMarker;
            _fill = Fill;
            _format = Format;
            _header = Header;
            _opacity = Opacity;
            _shared = Shared;
            _template = Template;
            updateChildProperties("textStyle", TextStyle);
        }

        /// <summary>
        /// SpecifiedPtarameter for property Enable.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enable")]
        public bool Enable { get; set; } = true;

        /// <summary>
        /// SpecifiedPtarameter for property EnableAnimation.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableAnimation")]
        public bool EnableAnimation { get; set; } = true;

        /// <summary>
        /// SpecifiedPtarameter for property Opacity.
        /// </summary>
        [Parameter]
        [DefaultValue(0.75)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 0.75;

         
        /// <summary>
        /// The child objects go through updateProperty just like the scalars. The local variables
        /// are reused by type: updatedEnable for the booleans and updatedFill for the strings. For
        /// example, Shared changing from false to true sends "shared", true and false.
        /// </summary>
        protected async override Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            var updatedBorder = await this.updateProperty("border", Border, _border);
            _border = Border = updatedBorder;
            var updatedEnable = await this.updateProperty("enable", Enable, _enable);
            _enable = Enable = updatedEnable;
            updatedEnable = await this.updateProperty("enableAnimation", EnableAnimation, _enableAnimation);
            _enableAnimation = EnableAnimation = updatedEnable;
            updatedEnable = await this.updateProperty("enableMarker", EnableMarker, _enableMarker);
            _enableMarker = EnableMarker = updatedEnable;
            var updatedFill = await this.updateProperty("fill", Fill, _fill);
            _fill = Fill = updatedFill;
            updatedFill = await this.updateProperty("format", Format, _format);
            _format = Format = updatedFill;
            updatedFill = await this.updateProperty("header", Header, _header);
            _header = Header = updatedFill;
            var updatedOpacity = await this.updateProperty("opacity", Opacity, _opacity);
            _opacity = Opacity = updatedOpacity;
            updatedEnable = await this.updateProperty("shared", Shared, _shared);
            _shared = Shared = updatedEnable;
            updatedFill = await this.updateProperty("template", Template, _template);
            _template = Template = updatedFill;
            var updatedTextStyle = await this.updateProperty("textStyle", TextStyle, _textStyle);
            _textStyle = TextStyle = updatedTextStyle;
        }

        /// <summary>
        /// Adds nothing beyond the base implementation.
        /// </summary>
        protected async override Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

    }
}

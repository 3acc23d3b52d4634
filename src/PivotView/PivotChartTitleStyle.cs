/*
 * Holds the title text style of a pivot chart as a Blazor component that registers itself under
 * the key "titleStyle" with its cascaded PivotChartSettings parent. Initialization links it to the
 * parent and the pivot view, works out its script path and snapshots every style parameter. Each
 * later parameters pass hands each parameter's name, current value and snapshot to updateProperty,
 * and keeps the result in both places. Initialize creates an instance the same way when none is
 * rendered from markup.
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
    /// Represents the style for title of charts.
    /// </summary>
    public class PivotChartTitleStyle : BaseComponent
    {
        /// <summary>
        /// Cascades this instance to ChildContent, so nested components with a cascading parameter
        /// of this type receive it; the surrounding markup is whitespace only.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<PivotChartTitleStyle>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }

        #pragma warning disable
		/// <summary>
		/// Set from the cascaded pivot view during initialization; that view must also derive from
		/// BaseComponent for the cast to succeed.
		/// </summary>
		protected override BaseComponent mainParent { get; set; }

		#pragma warning restore

		/// <summary>
		/// Comes from an enclosing PivotChartSettings or from Initialize; registration and the
		/// script path both dereference it.
		/// </summary>
		[CascadingParameter]
		internal PivotChartSettings parent{ get; set; }
		
		
		[CascadingParameter]
		internal IPivotView baseParent { get; set; }
		
        
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Like the other underscore fields, keeps the value from initialization or the last
        /// parameters pass, so updateProperty can be given the previous value.
        /// </summary>
        private string _color { get; set; }

        /// <summary>
        /// SpecifiedPtarameter for property FontFamily.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fontFamily")]
        public string FontFamily { get; set; }
        private string _fontFamily { get; set; }
        private string _fontStyle { get; set; }
        private string _fontWeight { get; set; }
        private double _opacity { get; set; }
        private string _size { get; set; }
        /// <summary>
        /// SpecifiedPtarameter for property TextAlignment.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("textAlignment")]
        public PivotChartAlignment TextAlignment { get; set; }
        private PivotChartAlignment _textAlignment { get; set; }
        /// <summary>
        /// SpecifiedPtarameter for property TextOverflow.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("textOverflow")]
        public PivotChartTextOverflow TextOverflow { get; set; }
        private PivotChartTextOverflow _textOverflow { get; set; }
        /// <summary>
        /// Creates an instance without rendering by setting both cascading values directly, marking
        /// it auto-initialized and running OnInitializedAsync, which registers it with the parent.
        /// A parent that is not a PivotChartSettings, or a component that is not an IPivotView,
        /// throws InvalidCastException.
        /// </summary>
        internal static async Task<PivotChartTitleStyle> Initialize(BaseComponent baseComponent, object parent)
        {
            PivotChartTitleStyle defaultInstance = new PivotChartTitleStyle();
            defaultInstance.parent = (PivotChartSettings)parent;
            defaultInstance.baseParent = (IPivotView)baseComponent;
            defaultInstance.IsAutoInitialized = true;
            await defaultInstance.OnInitializedAsync();
            return defaultInstance;
        }
        private string _jsNamespace = "titleStyle";

        private int _ejsTagIndex { get; set; } = -1;

        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Derives the script path from the parent's path: "[index]" is appended when the tag
        /// index, initially -1, is 0 or more. Otherwise ".titleStyle" is appended to a non-empty
        /// parent path not starting with "ejs", and "titleStyle" alone is returned for an empty or
        /// "ejs"-prefixed one. A parent path "a" gives "a.titleStyle".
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
        /// Registers with the parent before computing jsProperty, because the path is read from
        /// that parent. The snapshots are copied last, so the first parameters pass measures
        /// changes from the initial values.
        /// </summary>
        protected async override Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
            parent.updateChildProperties("titleStyle", this);
            jsProperty = GetJSNamespace();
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
        /// SpecifiedPtarameter for property Color.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("color")]
        public string Color { get; set; } = "";

        /// <summary>
        /// SpecifiedPtarameter for property FontStyle.
        /// </summary>
        [Parameter]
        [DefaultValue("Normal")]
        [JsonProperty("fontStyle")]
        public string FontStyle { get; set; } = "Normal";

        /// <summary>
        /// SpecifiedPtarameter for property FontWeight.
        /// </summary>
        [Parameter]
        [DefaultValue("Normal")]
        [JsonProperty("fontWeight")]
        public string FontWeight { get; set; } = "Normal";

        /// <summary>
        /// SpecifiedPtarameter for property Opacity.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;

        /// <summary>
        /// SpecifiedPtarameter for property Size.
        /// </summary>
        [Parameter]
        [DefaultValue("16px")]
        [JsonProperty("size")]
        public string Size { get; set; } = "16px";

         
        /// <summary>
        /// Goes through the eight parameters in a fixed order. For example, Opacity moving from 1
        /// to 0.5 sends "opacity", 0.5 and 1 to updateProperty, and the returned value is written
        /// to both Opacity and _opacity.
        /// </summary>
        protected async override Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            var updatedColor = await this.updateProperty("color", Color, _color);
            _color = Color = updatedColor;
            updatedColor = await this.updateProperty("fontFamily", FontFamily, _fontFamily);
            _fontFamily = FontFamily = updatedColor;
            updatedColor = await this.updateProperty("fontStyle", FontStyle, _fontStyle);
            _fontStyle = FontStyle = updatedColor;
            updatedColor = await this.updateProperty("fontWeight", FontWeight, _fontWeight);
            _fontWeight = FontWeight = updatedColor;
            var updatedOpacity = await this.updateProperty("opacity", Opacity, _opacity);
            _opacity = Opacity = updatedOpacity;
            updatedColor = await this.updateProperty("size", Size, _size);
            _size = Size = updatedColor;
            var updatedFontAlignment = await this.updateProperty("textAlignment", TextAlignment, _textAlignment);
            _textAlignment = TextAlignment = updatedFontAlignment;
            var updatedFontOverFlow = await this.updateProperty("textOverflow", TextOverflow, _textOverflow);
            _textOverflow = TextOverflow = updatedFontOverFlow;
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

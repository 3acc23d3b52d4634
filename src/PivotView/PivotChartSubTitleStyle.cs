/*
 * Holds the subtitle text style of a pivot chart as a Blazor component that registers itself under
 * the key "subTitleStyle" with its cascaded PivotChartSettings parent. OnInitializedAsync links it
 * to the parent and the pivot view, works out its script path from the parent's path, and copies
 * every style parameter into a private snapshot field. Each later OnParametersSetAsync passes each
 * parameter's JSON name, current value and snapshot to updateProperty, then stores the returned
 * value in both the parameter and the snapshot. Initialize builds the same object without
 * rendering.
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
    /// Represents the style for subtitle of charts.
    /// </summary>
    public class PivotChartSubTitleStyle : BaseComponent
    {
        /// <summary>
        /// Wraps ChildContent in a CascadingValue that carries this instance, so nested components
        /// with a cascading parameter of this type receive it; only whitespace markup surrounds the
        /// content.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<PivotChartSubTitleStyle>>(0);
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
		/// Assigned in OnInitializedAsync from the cascaded pivot view, so that view must also be a
		/// BaseComponent or the cast throws.
		/// </summary>
		protected override BaseComponent mainParent { get; set; }

		#pragma warning restore

		/// <summary>
		/// Supplied by an enclosing PivotChartSettings or by Initialize; OnInitializedAsync and
		/// GetJSNamespace dereference it, so the component needs one of the two.
		/// </summary>
		[CascadingParameter]
		internal PivotChartSettings parent{ get; set; }
		
		
		[CascadingParameter]
		internal IPivotView baseParent { get; set; }
		
        
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// This and the other underscore fields are snapshots: they hold each parameter as of
        /// initialization or the last parameters pass, and they are the previous value handed to
        /// updateProperty.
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
        /// Builds a default instance outside rendering: the cascading values are assigned by hand,
        /// the instance is flagged as auto-initialized, and its OnInitializedAsync runs directly,
        /// which also registers it with the parent. Both arguments are cast, so objects of other
        /// types throw InvalidCastException.
        /// </summary>
        internal static async Task<PivotChartSubTitleStyle> Initialize(BaseComponent baseComponent, object parent)
        {
            PivotChartSubTitleStyle defaultInstance = new PivotChartSubTitleStyle();
            defaultInstance.parent = (PivotChartSettings)parent;
            defaultInstance.baseParent = (IPivotView)baseComponent;
            defaultInstance.IsAutoInitialized = true;
            await defaultInstance.OnInitializedAsync();
            return defaultInstance;
        }
        private string _jsNamespace = "subTitleStyle";

        private int _ejsTagIndex { get; set; } = -1;

        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Builds the script path from the parent's path. With a tag index of 0 or more, "[index]"
        /// is appended; the index starts at -1. Otherwise a non-empty parent path that does not
        /// start with "ejs" gets ".subTitleStyle" appended, and an empty or "ejs"-prefixed one
        /// yields "subTitleStyle" alone. For example, a parent path "a" gives "a.subTitleStyle".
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
        /// Order matters: registration with the parent comes before jsProperty, which needs the
        /// parent's path. The snapshots are taken last, so the first parameters pass compares
        /// against the values present at initialization.
        /// </summary>
        protected async override Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
            parent.updateChildProperties("subTitleStyle", this);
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
        /// Handles the eight parameters one after another in a fixed order. For example, if Size
        /// goes from "16px" to "20px", updateProperty gets "size", "20px" and "16px", and whatever
        /// it returns becomes both Size and _size.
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

/*
 * Holds the color and width of a pivot chart tooltip's border as a Blazor component that registers
 * under "border" with its cascaded PivotChartTooltipSettings parent. Initialization computes its
 * script path and snapshots both values. Each parameters pass gives updateProperty the current
 * value and snapshot, then stores what comes back in both.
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
    /// Options to customize the border of the tooltip.
    /// </summary>
    public class PivotChartTooltipBorder : BaseComponent
    {
        /// <summary>
        /// Cascades this instance to ChildContent, surrounded only by whitespace markup.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<PivotChartTooltipBorder>>(0);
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
		/// Supplied by an enclosing PivotChartTooltipSettings or by Initialize; registration and
		/// GetJSNamespace dereference it.
		/// </summary>
		[CascadingParameter]
		internal PivotChartTooltipSettings parent{ get; set; }
		
		
		[CascadingParameter]
		internal IPivotView baseParent { get; set; }
		
        
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Snapshot fields hold the values from initialization or the last parameters pass and are
        /// passed to updateProperty as the previous value.
        /// </summary>
        private string _color { get; set; }
        private double _width { get; set; }
        /// <summary>
        /// Called by PivotChartTooltipSettings.updateChildProperties when its border is null. The
        /// OnInitializedAsync run here calls back into that method with the new instance before
        /// this method returns it.
        /// </summary>
        internal static async Task<PivotChartTooltipBorder> Initialize(BaseComponent baseComponent, object parent)
        {
            PivotChartTooltipBorder defaultInstance = new PivotChartTooltipBorder();
            defaultInstance.parent = (PivotChartTooltipSettings)parent;
            defaultInstance.baseParent = (IPivotView)baseComponent;
            defaultInstance.IsAutoInitialized = true;
            await defaultInstance.OnInitializedAsync();
            return defaultInstance;
        }
        private string _jsNamespace = "border";

        private int _ejsTagIndex { get; set; } = -1;

        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// A tag index of 0 or more (it starts at -1) appends "[index]". Otherwise a non-empty
        /// parent path not starting with "ejs" gets ".border", and other parent paths yield
        /// "border"; a parent path "a.tooltip" gives "a.tooltip.border".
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
        /// Registers with the parent first, so the parent's border slot holds this instance before
        /// the path and snapshots are set.
        /// </summary>
        protected async override Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
            parent.updateChildProperties("border", this);
            jsProperty = GetJSNamespace();
            _color = Color;
            _width = Width;
        }

        /// <summary>
        /// SpecifiedPtarameter for property Color.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("color")]
        public string Color { get; set; } = "";

        /// <summary>
        /// SpecifiedPtarameter for property Width.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width { get; set; } = 1;

         
        /// <summary>
        /// For example, Width moving from 1 to 2 sends "width", 2 and 1 to updateProperty, and the
        /// returned value becomes both Width and _width.
        /// </summary>
        protected async override Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            var updatedColor = await this.updateProperty("color", Color, _color);
            _color = Color = updatedColor;
            var updatedWidth = await this.updateProperty("width", Width, _width);
            _width = Width = updatedWidth;
        }

        protected async override Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

    }
}

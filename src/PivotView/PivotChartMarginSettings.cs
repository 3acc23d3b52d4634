/*
 * Holds the four margins (bottom, left, right, top) for the chart's size, each defaulting to 10,
 * and keeps them in step with the parent chart settings. During initialization it registers itself
 * with the parent under "margin". It then builds its JavaScript property path from the parent's
 * path and copies the current margins into private shadow fields. On each parameter set, every
 * margin and its shadow go through updateProperty, and the returned value is written to both.
 * Initialize can create the component from code, without markup, and runs the same initialization.
 * BuildRenderTree only cascades this instance to its child content.
 */
using Newtonsoft.Json;
using System;
using Microsoft.AspNetCore.Components;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    public class PivotChartMarginSettings : BaseComponent
    {

        /// <summary>
        /// Cascades this instance to its child content; the sequence numbers 0 to 5 are tied to
        /// fixed source positions and must not change between renders.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<PivotChartMarginSettings>>(0);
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
        /// <summary>
        /// The root pivot view, which OnInitializedAsync casts to BaseComponent and keeps as
        /// mainParent.
        /// </summary>
        [CascadingParameter]
        internal IPivotView baseParent { get; set; }
        /// <summary>
        /// Used to render the Blazor components inside the tag.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Bottom margin for chart's size.
        /// </summary>

        [Parameter]
        [System.ComponentModel.DefaultValue(10)]
        [JsonProperty("bottom")]
        public double Bottom { get; set; } = 10;
        /// <summary>
        /// Shadow of Bottom; the other three margins have matching shadows, and each is compared
        /// with its parameter through updateProperty.
        /// </summary>
        private double _bottom { get; set; }

        /// <summary>
        /// Left margin for chart's size.
        /// </summary>

        [Parameter]
        [System.ComponentModel.DefaultValue(10)]
        [JsonProperty("left")]
        public double Left { get; set; } = 10;
        private double _left { get; set; }

        /// <summary>
        /// Right margin for chart's size.
        /// </summary>

        [Parameter]
        [System.ComponentModel.DefaultValue(10)]
        [JsonProperty("right")]
        public double Right { get; set; } = 10;
        private double _right { get; set; }

        /// <summary>
        /// Top margin for chart's size.
        /// </summary>

        [Parameter]
        [System.ComponentModel.DefaultValue(10)]
        [JsonProperty("top")]
        public double Top { get; set; } = 10;
        private double _top { get; set; }

        /// <summary>
        ///Intialize the values of child model 
        /// </summary>
        internal static async Task<PivotChartMarginSettings> Initialize(BaseComponent baseComponent, object parent)
        {
            // Sets both parents directly, because cascading parameters are not supplied outside
            // rendering; an unexpected parent type makes the cast throw InvalidCastException.
            PivotChartMarginSettings childModel = new PivotChartMarginSettings();
            childModel.parent = (PivotChartSettings)parent;
            childModel.baseParent = (IPivotView)baseComponent;
            childModel.IsAutoInitialized = true;
            await childModel.OnInitializedAsync();
            return childModel;
        }

        /// <summary>
        /// Name of this settings object within the parent's path.
        /// </summary>
        private string _jsNamespace = "margin";
        /// <summary>
        /// Never changed from -1 here, so GetJSNamespace takes the dotted or bare-name branch.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
		/// Return the namespace of the property
		/// </summary>
		/// <returns>Returns the string</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Example: parent path "chartSettings" gives "chartSettings.margin"; an empty parent
            // path, or one beginning with "ejs", gives "margin".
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
            // Registers with the parent before the path is computed and before the values are
            // copied.
            parent.updateChildProperties("margin", this);
            jsProperty = GetJSNamespace();

                    // When markup sets no margins, all four shadows start at the default of 10.
                    _bottom = Bottom; 
                    _left = Left; 
                    _right = Right; 
                    _top = Top; 
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
                    // Each await finishes before the next margin is processed, and the chained
                    // assignment keeps each parameter equal to its shadow afterward.
                    Bottom = _bottom = await updateProperty<double>("bottom", Bottom, _bottom); 
                    Left = _left = await updateProperty<double>("left", Left, _left); 
                    Right = _right = await updateProperty<double>("right", Right, _right); 
                    Top = _top = await updateProperty<double>("top", Top, _top); 
        }
        /// <summary>
        /// Adds no behavior beyond the base class after rendering.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}

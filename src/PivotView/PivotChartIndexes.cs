/*
 * Keeps the series index and point index of a preselected chart point in step with its parent
 * chart settings. On initialization it registers itself with the parent under
 * "selectedDataIndexes". It then builds its JavaScript property path from the parent's path and
 * copies the starting parameter values into private shadow fields. On each later parameter set, it
 * passes the incoming value and its shadow to updateProperty and writes the result back into both.
 * Initialize creates the same component from code, without markup.
 */
using Newtonsoft.Json;
using System;
using Microsoft.AspNetCore.Components;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary> 
    /// Allows to provide the indexes for the preselected points.
    /// </summary>
    

    public class PivotChartIndexes : BaseComponent
    {

        /// <summary>
        /// Wraps the child content in a CascadingValue of this instance, so nested components can
        /// receive it as a cascading parameter; the sequence numbers 0 to 5 mark fixed source
        /// positions and must stay stable across renders.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<PivotChartIndexes>>(0);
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
        /// Cast to BaseComponent and stored in mainParent during OnInitializedAsync, after the base
        /// initialization has run.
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
        /// Specifies the preselected points in the given series.
        /// </summary>

        [Parameter]
        [System.ComponentModel.DefaultValue(0)]
        [JsonProperty("point")]
        public int Point { get; set; }
        /// <summary>
        /// Shadow copy of Point, seeded in OnInitializedAsync and handed to updateProperty with the
        /// incoming value on every parameter pass.
        /// </summary>
        private int _point { get; set; }

        /// <summary>
        /// Specifies the preselected series.
        /// </summary>

        [Parameter]
        [System.ComponentModel.DefaultValue(0)]
        [JsonProperty("series")]
        public int Series { get; set; }
        private int _series { get; set; }

        /// <summary>
        ///Intialize the values of child model 
        /// </summary>
        internal static async Task<PivotChartIndexes> Initialize(BaseComponent baseComponent, object parent)
        {
            // No cascading parameters arrive on this path, so both parents are set by hand before
            // OnInitializedAsync runs; the casts throw InvalidCastException if parent is not a
            // PivotChartSettings or baseComponent is not an IPivotView.
            PivotChartIndexes childModel = new PivotChartIndexes();
            childModel.parent = (PivotChartSettings)parent;
            childModel.baseParent = (IPivotView)baseComponent;
            childModel.IsAutoInitialized = true;
            await childModel.OnInitializedAsync();
            return childModel;
        }

        /// <summary>
        /// Segment appended to the parent's path to form this component's path.
        /// </summary>
        private string _jsNamespace = "selectedDataIndexes";
        /// <summary>
        /// Set only here, to -1, so the bracketed-index branch of GetJSNamespace is not taken.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
		/// Return the namespace of the child property
		/// </summary>
		/// <returns>Returns the string</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Example: a parent path "chartSettings" yields "chartSettings.selectedDataIndexes";
            // an empty parent path, or one starting with "ejs", yields "selectedDataIndexes"
            // alone.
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
            parent.updateChildProperties("selectedDataIndexes", this);
            jsProperty = GetJSNamespace();

                    // Seeding the shadows from the parameters makes them equal before the first
                    // OnParametersSetAsync.
                    _point = Point; 
                    _series = Series; 
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
                    // The chained assignment stores updateProperty's result in both the parameter
                    // and its shadow, so they match after each pass; Point is handled before
                    // Series.
                    Point = _point = await updateProperty<int>("point", Point, _point); 
                    Series = _series = await updateProperty<int>("series", Series, _series); 
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}

/*
 * Two Blazor components let strip lines for the primary Y axis be declared in markup and collected
 * in order. The PivotChartPrimaryYAxisStripLineSettings container cascades itself to nested
 * content. It hands its StripLines list to its own cascaded parent under "stripLines" and derives
 * its jsProperty path from the parent's namespace. Each PivotChartPrimaryYAxisStripLineSetting
 * item calls the container's updateChildProperty by reflection during initialization. That call
 * appends the item and returns its zero-based position, which the item uses to build an indexed
 * path. Initialize creates an item outside markup by wiring the parent links by hand and then
 * running the same initialization.
 */
namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    using Microsoft.AspNetCore.Components;
    using Syncfusion.WELBETOR.Blazor;
    using System.ComponentModel;
    using Syncfusion.WELBETOR.Blazor.Popups;
    using Syncfusion.WELBETOR.Blazor.Navigations;
    using Syncfusion.WELBETOR.Blazor.Navigations.Internal;
    using Microsoft.AspNetCore.Components.Rendering;
    using System.Threading.Tasks;
    using System;
    using System.Linq;
    using System.Reflection;
    using System.Collections.Generic;
    using Newtonsoft.Json;

    /// <summary>
    /// Represents the strip lines for primary Y axis of PivotChart.
    /// </summary>
    /// <remarks><see cref="PivotChartPrimaryYAxisStripLineSetting"/> provides options strip lines of primaryYAxis.</remarks>
	public class PivotChartPrimaryYAxisStripLineSetting : PivotChartStripLines
    {
        /// <summary>
        /// Wraps ChildContent in a CascadingValue carrying this instance, so nested components
        /// receive it as their cascading parent; the numbers 0 to 5 are fixed sequence positions
        /// used when the tree is diffed.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<PivotChartPrimaryYAxisStripLineSetting>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }
        /* Razor compiled property */ 
        [CascadingParameter]
        internal dynamic dynamicParent { get; set; }

        /// <summary>
        /// Stays -1 until the container returns a position in OnInitializedAsync; any value of 0 or
        /// more makes GetJSNamespace use the indexed form.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        private string _jsNamespace { get; set; } = "stripLines";

        /* Specifies the content of PivotChartPrimaryYAxisStripLineSetting */
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Builds a strip line outside markup. Its parent is the caller's parent argument.
        /// </summary>
        internal static async Task<PivotChartPrimaryYAxisStripLineSetting> Initialize(BaseComponent baseComponent, dynamic parent)
        {
            var childComponent = new PivotChartPrimaryYAxisStripLineSetting();
            // Nothing cascades outside a render tree, so both parent links are set to the caller's
            // object by hand; GetJSNamespace and OnInitializedAsync read dynamicParent.
            childComponent.parent = parent;
            childComponent.dynamicParent = parent;
            childComponent.baseParent = (IPivotView)baseComponent;
            childComponent.IsAutoInitialized = true;
            // OnInitializedAsync runs here, so the parent collection registers this item and
            // assigns its index.
            await childComponent.OnInitializedAsync();
            return childComponent;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent is typed dynamic, so its GetJSNamespace is found by name through
            // reflection. If the container returns "primaryYAxis.stripLines" and this item holds
            // index 2, the result is "primaryYAxis.stripLines[2]".
            var parentName = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            if (_ejsTagIndex >= 0 && parentName != string.Empty)
            {
                return parentName + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (parentName != string.Empty && !parentName.StartsWith("ejs"))
            {
                return parentName + "." + _jsNamespace;
            }
            return _jsNamespace;
        }

        /// <summary>
        /// Method that initializes on component start
        /// </summary>
        /// <returns>Returns component instance</returns>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            var parent = dynamicParent;
            // The container's updateChildProperty is internal, so the lookup must include
            // non-public instance methods.
            MethodInfo method = parent.GetType().GetMethod("updateChildProperty", BindingFlags.NonPublic | BindingFlags.Instance);
            _ejsTagIndex = (int)method?.Invoke(parent, new object[] { this });
            // Runs after the index is assigned, so the path includes this item's position.
            jsProperty = GetJSNamespace();
        }

        /// <summary>
        /// Method that will be invoked after component gets rendered
        /// </summary>
        /// <param name="firstRender">type of bool</param>
        /// <returns>Returns component instance</returns>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
    /// <summary>
    /// Represents the strip lines for primary Y axis of PivotChart.
    /// </summary>
    /// <remarks><see cref="PivotChartPrimaryYAxisStripLineSettings"/> provides options strip lines of primaryYAxis.</remarks>
	public class PivotChartPrimaryYAxisStripLineSettings : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<PivotChartPrimaryYAxisStripLineSettings>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }
        /* Razor compiled property */ 
        [CascadingParameter]
        internal dynamic dynamicParent { get; set; }

        /* Specifies the content of PivotChartPrimaryYAxisStripLineSettings */
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Name under which the list is registered with the parent and appended to the parent's
        /// path.
        /// </summary>
        private string _jsNamespace { get; set; } = "stripLines";
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Shared between the container and its items: each item appends itself here, and the same
        /// list object is passed to the parent.
        /// </summary>
        public List<PivotChartPrimaryYAxisStripLineSetting> StripLines { get; set; } = new List<PivotChartPrimaryYAxisStripLineSetting>();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var parentName = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            // The container is a single object, so it never uses an indexed form; for a parent
            // path "primaryYAxis" it returns "primaryYAxis.stripLines".
            if (parentName != string.Empty && !parentName.StartsWith("ejs"))
            {
                return parentName + "." + _jsNamespace;
            }
            return _jsNamespace;
        }
        internal int updateChildProperty(PivotChartPrimaryYAxisStripLineSetting value)
        {
            StripLines.Add(value);
            // Count is read after the Add, so the first item gets 0 and the third gets 2; the same
            // item added twice gets two entries and two different indices.
            var index = ((IEnumerable<PivotChartPrimaryYAxisStripLineSetting>)StripLines).Count() - 1;
            return index;
        }

        /// <summary>
        /// Method that initializes on component start
        /// </summary>
        /// <returns>Returns component instance</returns>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The path is fixed before the list is handed to the parent.
            jsProperty = GetJSNamespace();
            var parent = dynamicParent;
            // Passes the list object itself, not a snapshot of it, so items that register later go
            // into the list the parent was given; if the parent has no public
            // updateChildProperties, the call is skipped.
            parent.GetType().GetMethod("updateChildProperties")?.Invoke(parent, new object[] { _jsNamespace, this.StripLines });
        }
    }
}

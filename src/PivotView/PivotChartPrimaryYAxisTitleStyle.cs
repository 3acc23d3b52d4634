/*
 * A Blazor component holds the font settings for the primary Y axis title and cascades itself to
 * nested content. On initialization it registers itself with its parent under "titleStyle" through
 * a reflective updateChildProperties call, which is skipped if the parent has no such method. It
 * then derives jsProperty from the parent's namespace. Initialize builds an instance outside
 * markup by setting the parent links by hand before running that same initialization.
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
    using System.Reflection;
    using Newtonsoft.Json;

    /// <summary>
    /// Configures the title style of y axis of PivotChart.
    /// </summary>
    /// <remarks><see cref="PivotChartPrimaryYAxisTitleStyle"/> has the definition of titleStyle of y axis of PivotChart.</remarks>
	public class PivotChartPrimaryYAxisTitleStyle : PivotChartCommonFont
    {
        /// <summary>
        /// Wraps ChildContent in a CascadingValue carrying this instance, so nested components
        /// receive it as their cascading parent.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<PivotChartPrimaryYAxisTitleStyle>>(0);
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

        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        private string _jsNamespace { get; set; } = "titleStyle";

        /* Specifies the content of PivotChartPrimaryYAxisTitleStyle */
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Used when the title style is not declared in markup; the caller supplies both the pivot
        /// view and the parent object.
        /// </summary>
        internal static async Task<PivotChartPrimaryYAxisTitleStyle> Initialize(BaseComponent baseComponent, dynamic parent)
        {
            var childComponent = new PivotChartPrimaryYAxisTitleStyle();
            childComponent.parent = parent;
            // Copied from parent after it is set, so both links refer to the caller's object
            // before OnInitializedAsync reads dynamicParent.
            childComponent.dynamicParent = childComponent.parent;
            childComponent.baseParent = (IPivotView)baseComponent;
            childComponent.IsAutoInitialized = true;
            // Runs the registration with the parent and computes jsProperty, which would otherwise
            // happen only when rendered.
            await childComponent.OnInitializedAsync();
            return childComponent;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // For a parent path "primaryYAxis" the result is "primaryYAxis.titleStyle"; an empty
            // path or one starting with "ejs" gives plain "titleStyle".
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
            // Registers the object itself rather than a list, because the title has a single
            // style.
            parent.GetType().GetMethod("updateChildProperties")?.Invoke(parent, new object[] { "titleStyle", this });
            // Computed after registration, from the parent's current namespace.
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
}

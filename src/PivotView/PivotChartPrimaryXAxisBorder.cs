/*
 * Models the axis border as a nested component whose parent is reached only by reflection, so it
 * can attach to any parent exposing GetJSNamespace and updateChildProperties. On initialization it
 * hands itself to that parent under "border", then builds its JavaScript path from the parent's
 * path.
 */
namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    using System;
    using System.Threading.Tasks;
    using System.ComponentModel;
    using Syncfusion.WELBETOR.Blazor;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Rendering;
    using System.Text.Json.Serialization;
    using Microsoft.JSInterop;
    using System.Dynamic;

    ///<summary>
    /// Options to customize the border of the pivotchart.
    /// </summary> 
    public class PivotChartPrimaryXAxisBorder : PivotChartLabelBorder
    { 

        #pragma warning disable
        private string _jsNamespace = "border" ;
        #pragma warning restore

        /// <summary>
        /// To get unique tag index like border[0], border[1] etc.
        /// </summary> 
        [Newtonsoft.Json.JsonIgnore]
        private int _ejsTagIndex { get; set; } = -1;
        /// <summary>
        /// To store JavaScript namespace.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        protected override string jsProperty { get; set; }=string.Empty;

        /// <summary>
        /// Cascades this border to any content nested inside it, the same way the axis cascades
        /// itself.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<PivotChartPrimaryXAxisBorder>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Filled from the nearest cascading value, such as the axis, or by Initialize. It is typed
        /// as object, so its methods are looked up by name.
        /// </summary>
        [CascadingParameter]
        internal object dynamicParent { get; set; }

        /// <summary>
        /// Sets parent and dynamicParent to the same object, so later reflection calls reach the
        /// parent that was passed in.
        /// </summary>
        internal static async Task<PivotChartPrimaryXAxisBorder> Initialize(BaseComponent baseComponent, object parent) {
            var component = new PivotChartPrimaryXAxisBorder();
            component.parent = parent;
            component.dynamicParent = component.parent;
            component.baseParent = (IPivotView)baseComponent;
            component.IsAutoInitialized = true;
            await component.OnInitializedAsync();
            return component;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent must expose a public GetJSNamespace; otherwise GetMethod returns null and
            // the call throws. With an axis path of "primaryXAxis", the result is
            // "primaryXAxis.border".
            string parentProp = this.dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(this.dynamicParent, null).ToString();
            if (_ejsTagIndex >= 0 && parentProp != string.Empty) {
                return parentProp + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (parentProp != string.Empty && !parentProp.StartsWith("ejs")){
                return parentProp + "." + _jsNamespace;
            } else {
                return _jsNamespace;
            }
        }
        /// <summary>
        /// Overrides the initial async event triggered after initial parameter for the component
        /// </summary>
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The null-conditional call skips registration when the parent has no
            // updateChildProperties. With an axis parent, it sets the axis's Border to this
            // instance.
            this.dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(this.dynamicParent, new object[] { "border", this });
            this.jsProperty = this.GetJSNamespace();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override async Task OnAfterRenderAsync(bool firstRender) {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}

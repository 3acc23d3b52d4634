/*
 * Wraps strip line text font settings as a component that cascades itself to nested content and
 * reports itself to its enclosing component under the key "textStyle". Its path is the parent's
 * path plus ".textStyle", read through reflection because the parent is held only as an object.
 * Initialization computes the path first and then registers.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor.Popups;
using System;
using System.ComponentModel;
using System.Dynamic;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    ///<summary>
    /// Renders strip line text style
    /// </summary> 
    public class ChartAxisStripLineTextStyle : ChartCommonFont
    {
        /// <summary>
        /// ChildContent refers to components present inside ChartAxisStripLineTextStyle.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        private string _jsNamespace { get; set; } = "textStyle";
        /// <summary>
        /// Bound by type object, so the closest cascading value of any type is picked up. It must
        /// be non-null by the time OnInitializedAsync runs, because both reflective calls
        /// dereference it.
        /// </summary>
        [CascadingParameter] internal object dynamicParent { get; set; }

        /// <summary>
        /// Render child contents
        /// </summary>
        /// <param name="__builder"></param>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Cascades this instance to descendants. The sequence numbers 0 to 5 stay the same on
            // every render so the renderer can diff the output.
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<ChartAxisStripLineTextStyle>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2,"ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }
        /// <returns>Returns namespace</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string parentJSNamespace = this.dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(this.dynamicParent, null).ToString();
            // For example, a parent path "chart.primaryXAxis" yields
            // "chart.primaryXAxis.textStyle", while "ejsChart" or an empty string yields
            // "textStyle".
            if (parentJSNamespace != string.Empty && !parentJSNamespace.StartsWith("ejs"))
                return parentJSNamespace + '.' + _jsNamespace;
            return _jsNamespace;
        }
        /// <summary>
        /// You can use this method after the component is initialized.This method will trigger only once.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.jsProperty = GetJSNamespace();
            // Registers after jsProperty is set, so the parent receives an instance whose path is
            // already known.
            this.dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(this.dynamicParent,new object[]{"textStyle",this});
        }

        protected override string jsProperty { get; set; } = string.Empty;
    }
}

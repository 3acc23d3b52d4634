/*
 * Represents a strip line border settings block as a component. It cascades itself to its nested
 * content, builds a dotted path that ends in "border", and hands itself to the component that
 * cascades above it. The parent is reached only through reflection, so any ancestor that exposes a
 * public GetJSNamespace method can host it.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.Threading.Tasks;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    ///<summary>
    /// Renders strip line text border
    /// </summary> 
    public class ChartAxisStripLineBorder : ChartCommonBorder
    {
        /// <summary>
        /// ChildContent refers to components present inside ChartAxisStripLineBorder.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        private string _jsNamespace { get; set; } = "border";
        /// <summary>
        /// Because the type is object, this binds the nearest enclosing cascading value of any
        /// type. If it is null, both reflective calls below throw.
        /// </summary>
        [CascadingParameter] internal object dynamicParent { get; set; }

        /// <summary>
        /// Render child contents
        /// </summary>
        /// <param name="__builder"></param>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Cascades this instance to descendants that declare a ChartAxisStripLineBorder
            // cascading parameter.
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<ChartAxisStripLineBorder>>(0);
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
            // For example, a parent path "primaryYAxis.stripLines[0]" yields
            // "primaryYAxis.stripLines[0].border". An empty path, or one beginning with "ejs",
            // yields just "border".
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
            // The null-conditional call skips registration when the parent has no public
            // updateChildProperties method. A parent without GetJSNamespace instead makes the line
            // above throw.
            this.dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(this.dynamicParent,new object[]{"border",this});
        }

        protected override string jsProperty { get; set; } = string.Empty;
    }
}

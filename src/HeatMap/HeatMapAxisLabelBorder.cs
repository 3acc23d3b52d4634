/*
 * Binds a border settings block, nested in markup under some parent component, to a JavaScript
 * property path. It cascades itself to its children and renders their content. On initialization
 * it uses reflection to ask the parent to record it under the key "border", then builds its own
 * path from the parent's path. The parent is typed as object, so the nearest cascaded value of any
 * type fills it, but that value must expose a public GetJSNamespace method.
 */
using System;
using Microsoft.AspNetCore.Components;
using System.Threading.Tasks;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.HeatMap
{
    public class HeatMapAxisLabelBorder : HeatMapCommonLabelBorder
    {
#pragma warning disable CS1998, CA2007
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<HeatMapAxisLabelBorder>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            __builder.CloseComponent();
        }
#pragma warning restore CS1998, CA2007

#nullable enable
        [CascadingParameter]
        internal object? dynamicParent { get; set; }
        private int _ejsTagIndex { get; set; } = -1;
        [Parameter]
        [JsonIgnore]
        public RenderFragment? ChildContent { get; set; }
        private string _jsNamespace { get; set; } = "border";

        protected override string jsProperty { get; set; } = string.Empty;

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // If the parent has no public GetJSNamespace method, GetMethod returns null and the
            // chained Invoke throws a NullReferenceException.
            string parentNamespace = dynamicParent!.GetType().GetMethod("GetJSNamespace")!.Invoke(dynamicParent, null)!.ToString()!;
            if(_ejsTagIndex >= 0 && parentNamespace != string.Empty)
            {
                 return parentNamespace + "[" + _ejsTagIndex.ToString() + "]";
            }

            if(parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs"))
            {
                return parentNamespace + "." + _jsNamespace;
            }
            return _jsNamespace;
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Unlike the namespace lookup, this call uses ?., so a parent without
            // updateChildProperties is silently skipped. It runs after base initialization and
            // before the path is computed.
            dynamicParent!.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object?[] { "border", this });
            jsProperty = GetJSNamespace();
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
#nullable disable
    }
}

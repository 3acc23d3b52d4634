/*
 * Represents the line style of a crosshair and attaches itself to the enclosing component under
 * the key 'line'. The parent is found as an object-typed cascading value and called through
 * reflection, so the component can sit under any parent exposing a public GetJSNamespace. Its path
 * is the parent path plus '.line', unless that path is empty or starts with 'ejs'.
 */
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using System.Runtime.CompilerServices;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor;
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    public class ChartCrosshairLine : ChartCommonBorder
    {
        private int _ejsTagIndex { get; set; } = -1;
        private string _jsNamespace { get; set; } = "line";
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Receives the nearest cascading value of any type; under ChartCrosshairSettings that is
        /// the settings instance it cascades.
        /// </summary>
        [CascadingParameter]
        internal object dynamicParent { get; set; }

        /// <summary>
        /// Content property is internal
        /// </summary>

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartCrosshairLine>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Generates the namespace for children component
        /// </summary>
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Example: a parent path of 'crosshair' yields 'crosshair.line', while a path
            // beginning with 'ejs' yields plain 'line'.
            string parentNameSpace = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            if (_ejsTagIndex >= 0 && parentNameSpace != string.Empty)
            {
                return parentNameSpace + "[" + _ejsTagIndex + "]";
            }
            else if (parentNameSpace != string.Empty && !parentNameSpace.StartsWith("ejs"))
            {
                return parentNameSpace + "." + _jsNamespace;
            }
            else
            {
                return _jsNamespace;
            }
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // ChartCrosshairSettings handles this key by storing the instance in its Line
            // property; the null-conditional skips parents without a public updateChildProperties.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "line", this });
            jsProperty = GetJSNamespace();
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}

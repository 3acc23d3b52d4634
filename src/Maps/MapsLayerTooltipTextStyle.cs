/*
 * Configures the text style of a map layer's tooltip as a Blazor child component. On
 * initialization it registers itself with the cascaded parent under the key "textStyle", calling
 * the parent's updateChildProperties through reflection, and then stores its JS property path in
 * jsProperty. Rendering only cascades this instance to nested content.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using System.ComponentModel;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor;

namespace Syncfusion.WELBETOR.Blazor.Maps
{
    public class MapsLayerTooltipTextStyle : MapsFontSettings
    {
        [CascadingParameter]
        internal object dynamicParent { get; set; }

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        private int _ejsTagIndex { get; set; } = -1;

        private string _jsNamespace { get; set; } = "textStyle";

        protected override string jsProperty { get; set; } = string.Empty;

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<MapsLayerTooltipTextStyle>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Example: a parent namespace of "a.b" gives "a.b.textStyle", while an empty one or
            // one starting with "ejs" gives "textStyle". The parent must be non-null and expose a
            // public GetJSNamespace, or this line throws.
            string ns = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            if (_ejsTagIndex >= 0 && ns != string.Empty)
            {
                return ns + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (ns != string.Empty && !ns.StartsWith("ejs"))
            {
                return ns + "." + _jsNamespace;
            }

            return _jsNamespace;
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // A parent without updateChildProperties is skipped by the null-conditional call
            // instead of failing.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "textStyle", this });
            jsProperty = GetJSNamespace();
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}

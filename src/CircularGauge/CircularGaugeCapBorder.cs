/*
 * Registers a cap border settings object with its enclosing component and passes itself down to
 * its own children. The parent is typed only as object, so its methods are found through
 * reflection. When the parent is a CircularGaugeCap, the registration under "border" reaches that
 * cap's updateChildProperties, which stores this instance as the cap's Border. The script path is
 * then derived from the path the parent reports.
 */
using System;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using System.Threading.Tasks;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor.CircularGauge;
namespace Syncfusion.WELBETOR.Blazor.CircularGauge
{
    public partial class CircularGaugeCapBorder : CircularGaugeBorderSettings
    {
        /// <summary>
        /// Cascades this instance around ChildContent for any nested components.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<CircularGaugeCapBorder>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder => childBuilder.AddContent(4, ChildContent)));
            builder.CloseComponent();
        }
        [CascadingParameter]
        internal object dynamicParent { get; set; }
        /// <summary>Specifies the child contents to the component.</summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        private int _ejsTagIndex { get; set; } = -1;

        private string _jsNamespace { get; set; } = "border";
        protected override string jsProperty { get; set; } = string.Empty;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Throws if the parent has no public GetJSNamespace. A cap path
            // "axes[0].pointers[0].cap" yields "axes[0].pointers[0].cap.border".
            string parentNamespace = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();

            if (_ejsTagIndex >= 0 && parentNamespace != string.Empty)
                return parentNamespace + "[" + _ejsTagIndex.ToString() + "]";
            if (parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs"))
                return parentNamespace + "." + _jsNamespace;
            return _jsNamespace;
        }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The null-conditional call skips registration for parents without
            // updateChildProperties.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "border", this });
            jsProperty = GetJSNamespace();
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}

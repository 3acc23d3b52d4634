/*
 * Registers a minor-ticks settings object with whatever component encloses it, and passes itself
 * down to its own children. The parent arrives as a plain object, so both calls to the parent go
 * through reflection. On initialization the object hands itself to the parent's
 * updateChildProperties under the key "minorTicks" and then builds its script path from the path
 * the parent reports.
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
    public partial class CircularGaugeAxisMinorTicks : CircularGaugeTickSettings
    {
        /// <summary>
        /// Wraps ChildContent in a cascading value of this instance, so nested setting components
        /// receive it as their parent.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<CircularGaugeAxisMinorTicks>>(0);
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

        private string _jsNamespace { get; set; } = "minorTicks";
        protected override string jsProperty { get; set; } = string.Empty;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent must expose a public GetJSNamespace; if it does not, GetMethod returns
            // null and this line throws. For a parent path "axes[0]" the result is
            // "axes[0].minorTicks". An empty parent path, or one beginning with "ejs", gives just
            // "minorTicks".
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
            // The null-conditional call lets a parent without updateChildProperties skip
            // registration instead of throwing. The path below is computed afterwards from the
            // parent's own GetJSNamespace.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "minorTicks", this });
            jsProperty = GetJSNamespace();
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}

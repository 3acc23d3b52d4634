/*
 * Describes the border of the bubble tooltip, reusing MapsBorderSettings, and attaches it to
 * whichever component cascades just above. It never names that parent's type: registration under
 * "border" and the path prefix both come from reflection calls to the parent's public
 * updateChildProperties and GetJSNamespace. jsProperty is filled only after registration.
 */
using Syncfusion.WELBETOR.Blazor.Maps;
#pragma warning disable 1591

namespace Syncfusion.WELBETOR.Blazor.Maps
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Rendering;
    using Microsoft.AspNetCore.Components.Web;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using System;
    using System.ComponentModel;
    using System.Threading.Tasks;
    using System.Text.Json.Serialization;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using Syncfusion.WELBETOR.Blazor;
    using global::Microsoft.AspNetCore.Components.Forms;
    using global::Microsoft.Extensions.DependencyInjection;
    using global::Microsoft.AspNetCore.Http;
    using global::Microsoft.Extensions.Localization;
    using Syncfusion.WELBETOR.Blazor.Internal;
    using System.Security.Principal;
    using Microsoft.AspNetCore.Components.Routing;

    public class MapsBubbleTooltipBorder : MapsBorderSettings
    {
        #pragma warning restore 1591


        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            // The cascade is fixed since the value is this instance for the component's whole
            // life, which spares Blazor from tracking changes.
            __builder.OpenComponent<CascadingValue<MapsBubbleTooltipBorder>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "IsFixed", true);
            __builder.AddAttribute(3, "ChildContent", (RenderFragment)(childBuilder => childBuilder.AddContent(4, ChildContent)));
            __builder.CloseComponent();
        }

        /// <summary>
        /// An object-typed cascading parameter matches the closest enclosing cascading value of any
        /// type, so this is whatever component cascades itself nearest above.
        /// </summary>
        [CascadingParameter]
        internal object dynamicParent { get; set; }
        /// <summary>
        /// Specifies the child content for the MapsBubbleTooltipBorder
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Get Namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace() {
            // If the parent has no public GetJSNamespace, GetMethod returns null and Invoke
            // throws; the result is turned into a string before the checks below.
            var parentNamespace = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            if(_ejsTagIndex >= 0 && parentNamespace != string.Empty) {
                return parentNamespace + "[" + _ejsTagIndex + "]";
            }
            // Example: a parent path "tooltipSettings" yields "tooltipSettings.border"; an empty
            // or "ejs"-prefixed parent path yields "border".
            if(parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs")) {
                return parentNamespace + "." + _jsNamespace;
            } else {
                return _jsNamespace;
            }
        }
        /// <summary>
        /// Internal Property.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        private string _jsNamespace { get; set; } = "border";
        protected override string jsProperty { get; set; } = string.Empty;

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // A parent without updateChildProperties is skipped by the null-conditional, leaving
            // this border unregistered.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent , new object[] { "border" , this });
            this.jsProperty = GetJSNamespace();
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
#pragma warning restore 1591

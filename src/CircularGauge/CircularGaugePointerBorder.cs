/*
 * Holds border options for a pointer and inherits the settings themselves from
 * CircularGaugeBorderSettings. Unlike the other pointer children, it finds its owner through an
 * object-typed cascading parameter and reaches that owner only by reflection. It can therefore sit
 * under any parent that exposes a public GetJSNamespace method and, optionally, a public
 * updateChildProperties method.
 */
#pragma warning disable 1573
#pragma warning disable 0414
#pragma warning disable 1591
#pragma warning disable BL0007

namespace Syncfusion.WELBETOR.Blazor.CircularGauge
{
    using System;
    using System.Text.Json;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Rendering;
    using Microsoft.AspNetCore.Components.Web;
    using Microsoft.JSInterop;
    using Microsoft.AspNetCore.Components.Forms;
    using Syncfusion.WELBETOR.Blazor;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// Options to customize the border of the border.
    /// </summary>
    public class CircularGaugePointerBorder : CircularGaugeBorderSettings
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<CircularGaugePointerBorder>>(0);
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
        /// Typed as object, so it accepts the closest enclosing cascading value of any type. When
        /// this component is nested in a pointer, that value is the CircularGaugePointer.
        /// </summary>
        [CascadingParameter]
        internal object dynamicParent { get; set; }

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Never assigned here, so GetJSNamespace never builds an indexed path.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        private string _jsNamespace { get; set; } = "border";
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Calls the parent's public GetJSNamespace by reflection, with no null check on the method
        /// lookup, so the parent's type must declare that method. A parent path of
        /// "axes[0].pointers[1]" gives "axes[0].pointers[1].border".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var parentNamespace = this.dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(this.dynamicParent, null).ToString(); 
            if(_ejsTagIndex >= 0 && parentNamespace != string.Empty) {
                return parentNamespace + '[' + _ejsTagIndex.ToString() + ']';
            }
            if(parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs")) {
                return parentNamespace + '.' + _jsNamespace;
            }
            return _jsNamespace;
        }

        

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The null-conditional call makes registration optional: a parent without a public
            // updateChildProperties method is skipped. A pointer parent stores this border as its
            // Border.
            this.dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(this.dynamicParent, new object[] { "border",this});
            this.jsProperty = this.GetJSNamespace();
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}

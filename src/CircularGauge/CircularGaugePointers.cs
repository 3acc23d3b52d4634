/*
 * Groups the pointers of one axis and cascades itself to the nested CircularGaugePointer
 * components. Each pointer calls updateChildProperty while initializing, which appends it to
 * Pointers and returns its zero-based index. During its own initialization this component passes
 * the Pointers list to the axis under the "pointers" key and computes its JavaScript path, which
 * the pointers then extend with their indices.
 */
#pragma warning disable 1573
#pragma warning disable 0414
#pragma warning disable 1591
#pragma warning disable BL0007

namespace Syncfusion.WELBETOR.Blazor.CircularGauge
{
    using System;
    using System.Text.Json;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Threading.Tasks;
    using System.Linq;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Rendering;
    using Microsoft.AspNetCore.Components.Web;
    using Microsoft.JSInterop;
    using Microsoft.AspNetCore.Components.Forms;
    using Syncfusion.WELBETOR.Blazor;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// Configures pointers that can indicate a single value within the axis using a needle, marker, or by filling the entire axis, like a range.
    /// </summary>
    /// <remarks>CircularGaugePointer</remarks>
    public class CircularGaugePointers : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<CircularGaugePointers>>(0);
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
        /// Pointers in registration order. Each pointer's position in this list is its array index
        /// in the JavaScript path.
        /// </summary>
        public List<CircularGaugePointer> Pointers { get; set; } = new List<CircularGaugePointer>();

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        [CascadingParameter]
        internal CircularGaugeAxis parent { get; set; }
        [CascadingParameter]
        internal EjsCircularGauge baseParent { get; set; }

        protected override BaseComponent mainParent { get; set; }

        private string _jsNamespace = "pointers";
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Returns the bare "pointers" when the axis reports the same path as the gauge itself.
        /// Otherwise it appends "pointers" after a dot: an axis path of "axes[0]" gives
        /// "axes[0].pointers".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            CircularGaugeAxis parent = this.parent;
            if(parent.GetJSNamespace() == this.baseParent.GetJSNamespace()) {
                return _jsNamespace;
            } else {
                return parent.GetJSNamespace() + '.' + _jsNamespace;
            };
        }
        /// <summary>
        /// Appends the pointer and returns Count - 1, its zero-based slot, so the first pointer
        /// gets 0 and the third gets 2. Nothing checks for duplicates, and each call takes a new
        /// slot.
        /// </summary>
        internal int updateChildProperty(CircularGaugePointer value)
        {
            Pointers.Add(value);
            return Pointers.Count() - 1;
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = this.baseParent;
            this.parent.updateChildProperties("pointers", Pointers);
            this.jsProperty = this.GetJSNamespace();
        }
    }
}

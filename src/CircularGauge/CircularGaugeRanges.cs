/*
 * Groups the ranges of one axis and cascades itself to nested CircularGaugeRange components. Each
 * range appends itself through updateChildProperty and uses the returned index as an array
 * position in its JavaScript path. When this component initializes, it passes the Ranges list to
 * the axis under the "ranges" key and builds its own path with "ranges" as the segment.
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
    /// Specifies the range configuration.
    /// </summary>
    /// <remarks>CircularGaugeRange</remarks>
    public class CircularGaugeRanges : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<CircularGaugeRanges>>(0);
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
        /// Ranges in registration order. Each range's position in this list becomes its array
        /// index.
        /// </summary>
        public List<CircularGaugeRange> Ranges { get; set; } = new List<CircularGaugeRange>();

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        [CascadingParameter]
        internal CircularGaugeAxis parent { get; set; }
        [CascadingParameter]
        internal EjsCircularGauge baseParent { get; set; }

        protected override BaseComponent mainParent { get; set; }

        private string _jsNamespace = "ranges";
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Returns the bare "ranges" when the axis path equals the gauge's own path. Otherwise it
        /// appends "ranges" after a dot, so an axis path of "axes[1]" gives "axes[1].ranges".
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
        /// Appends the range and returns its zero-based position, Count - 1, so a second range
        /// receives 1. Every call appends, so a range that registered twice would take two slots.
        /// </summary>
        internal int updateChildProperty(CircularGaugeRange value)
        {
            Ranges.Add(value);
            return Ranges.Count() - 1;
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = this.baseParent;
            this.parent.updateChildProperties("ranges", Ranges);
            this.jsProperty = this.GetJSNamespace();
        }
    }
}

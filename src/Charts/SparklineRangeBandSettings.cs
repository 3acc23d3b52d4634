/*
 * Collects a sparkline's range bands into one list and hands that list to the cascaded ISparkline
 * under "rangeBandSettings" when it initialises. Each SparklineRangeBand child adds itself through
 * updateChildProperty and gets back its position, which it uses as its path index. This
 * component's own path comes from GetJSNamespace, and the child bands use it as their prefix.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor.Internal;
using Microsoft.AspNetCore.Components.Rendering;
using System.Dynamic;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Specification related to a range band for Sparkline.
    /// </summary>
    /// <remarks>
    /// Declared as sub tag of RangeBand which represents the range band specification configuration of the RangeBandSettings.
    /// </remarks>
    public class SparklineRangeBandSettings: BaseComponent
    {
        /// <summary>
        ///  Specifies the child contents of the component
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Bands in the order they registered; each band's path index is its position here.
        /// </summary>
        public List<Syncfusion.WELBETOR.Blazor.Charts.SparklineRangeBand> RangeBandSettings { get; set; } = new List<Syncfusion.WELBETOR.Blazor.Charts.SparklineRangeBand>();

        [CascadingParameter]
        internal ISparkline parent { get; set; }

        protected override BaseComponent mainParent { get; set; }

        [CascadingParameter]
        internal ISparkline baseParent { get; set; }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<SparklineRangeBandSettings>>(0);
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
        /// Specifies the json name space
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The prefix is dropped when the direct parent resolves to the same path as the
            // top-level sparkline, so a top-level settings block is just "rangeBandSettings".
            // Otherwise it is nested, so a parent path "p" gives "p.rangeBandSettings".
            ISparkline parent = this.parent as ISparkline;
            if (parent.GetJSNamespace() == baseParent.GetJSNamespace()) 
            { 
                return this._jsNamespace; 
            }
            else 
            { 
                return parent.GetJSNamespace() + '.' +  this._jsNamespace; 
            }
        }

        /// <summary>
        /// Appends the band and returns its zero-based position: the first band gets 0 and the next
        /// gets 1. A band added twice appears twice, with two positions.
        /// </summary>
        internal int updateChildProperty(SparklineRangeBand value)
        {
            RangeBandSettings.Add(value);
            return RangeBandSettings.Count() - 1;
        }

        override protected async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
            // The list is handed over during initialisation, before the child bands are rendered
            // and add themselves to it.
            parent.updateChildProperties("rangeBandSettings", RangeBandSettings);
            this.jsProperty = GetJSNamespace();
        }

        private string _jsNamespace = "rangeBandSettings";
        protected override string jsProperty { get; set; } = string.Empty;
    }
}

/*
 * Groups the multi-level label entries of a heatmap's y axis. At initialization it hands its own
 * list to the enclosing axis under "multiLevelLabels". Each nested label then appends itself
 * through updateChildProperty and keeps the returned index for its script-side path.
 */
using Syncfusion.WELBETOR.Blazor.HeatMap;
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.AspNetCore.Components;
using System.ComponentModel;
using Newtonsoft.Json;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.HeatMap
{
    public partial class HeatMapMultiLevelLabels : BaseComponent
    {
        [CascadingParameter]
        internal HeatMapYAxis parent { get; set; }
        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter]
        internal EjsHeatMap baseParent { get; set; }
        /// <summary>
        /// The content inside the HeatMapMultiLevelLabels tag.
        /// </summary>
        [JsonIgnore]
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Get the namespace of HeatMapMultiLevelLabels.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // When the axis reports the same path as the heatmap itself, the collection is
            // addressed by its bare name; otherwise it nests under the axis, so an axis path "a"
            // gives "a.multiLevelLabels".
            if (parent.GetJSNamespace() == baseParent.GetJSNamespace())
            {
                return _jsNamespace;
            }
            else
            {
                return parent.GetJSNamespace() + "." + _jsNamespace;
            }
        }
        /// <summary>
        /// Returns the zero-based position of the label just added, so the first label gets 0 and
        /// the second gets 1; adding the same instance twice gives it two entries.
        /// </summary>
        internal int updateChildProperty(HeatMapMultiLevelLabel value)
        {
            MultiLevelLabels.Add(value);
            return MultiLevelLabels.Count() - 1;
        }
        private string _jsNamespace = "multiLevelLabels";
        protected override string jsProperty { get; set; } = string.Empty;
        public List<HeatMapMultiLevelLabel> MultiLevelLabels { get; set; } = new List<HeatMapMultiLevelLabel>();
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // The list object is handed over while it is still empty, and labels fill it
            // afterwards as they initialize; if there are no nested labels it stays empty.
            parent.updateChildProperties("multiLevelLabels", MultiLevelLabels);
            jsProperty = GetJSNamespace();
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<HeatMapMultiLevelLabels>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }
    }
}

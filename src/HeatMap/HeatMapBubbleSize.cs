/*
 * Holds the minimum and maximum bubble sizes for heatmap cells as strings, defaulting to "0%" and
 * "100%", and links them to the enclosing HeatMapCellSettings. Initialization sets the heatmap as
 * main parent and passes this instance to the cell settings under "bubbleSize", which stores it as
 * their BubbleSize. It then computes the JavaScript path and snapshots both values. Each parameter
 * pass sends Maximum and Minimum through updateProperty and writes the result back to the property
 * and its copy.
 */
using Microsoft.AspNetCore.Components;
using System.Threading.Tasks;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.HeatMap
{
    public class HeatMapBubbleSize : BaseComponent
    {
#pragma warning disable CS1998, CA2007
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<HeatMapBubbleSize>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            __builder.CloseComponent();
        }
#pragma warning restore CS1998, CA2007

#nullable enable
        protected override BaseComponent mainParent { get; set; } = default!;
        private int _ejsTagIndex { get; set; } = -1;
        [CascadingParameter]
        internal HeatMapCellSettings parent { get; set; } = default!;
        [CascadingParameter]
        internal EjsHeatMap baseParent { get; set; } = default!;
        [Parameter]
        [JsonIgnore]
        public RenderFragment? ChildContent { get; set; }
        private string? _maximum { get; set; }
        private string? _minimum { get; set; }
        /// <summary>
        /// Joined to the parent's path: a parent path of "cellSettings" gives
        /// "cellSettings.bubbleSize", while an empty path or one beginning with "ejs" yields just
        /// "bubbleSize".
        /// </summary>
        private string _jsNamespace = "bubbleSize";

        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// specifies the maximum bubble size
        /// </summary>
        [Parameter]
        [DefaultValue("100%")]
        [JsonProperty("maximum")]
        public string? Maximum { get; set; } = "100%";
        /// <summary>
        /// specifies the minimum bubble size
        /// </summary>
        [Parameter]
        [DefaultValue("0%")]
        [JsonProperty("minimum")]
        public string? Minimum { get; set; } = "0%";

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string parentNamespace = parent.GetJSNamespace();
            // The indexed form, for example "cellSettings[2]", is used only when _ejsTagIndex is
            // zero or more. At its initial value of -1 this branch is skipped.
            if(_ejsTagIndex >= 0 && parentNamespace != string.Empty)
            {
                 return parentNamespace + "[" + _ejsTagIndex.ToString() + "]";
            }

            if(parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs"))
            {
                return parentNamespace + "." + _jsNamespace;
            }
            return _jsNamespace;
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            parent!.updateChildProperties("bubbleSize", this);
            jsProperty = GetJSNamespace();
            // These snapshots give the first OnParametersSetAsync, which Blazor runs after
            // initialization, the same current and previous value for each size.
            _maximum = Maximum;
            _minimum = Minimum;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Maximum is processed before Minimum. Each awaited result replaces both the backing
            // copy and the parameter.
            var maximumValue = await this.updateProperty<string?>("maximum", Maximum, _maximum, null, null, false, false);
            _maximum = maximumValue;
            Maximum = maximumValue;
            var minimumValue = await this.updateProperty<string?>("minimum", Minimum, _minimum, null, null, false, false);
            _minimum = minimumValue;
            Minimum = minimumValue;
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
#nullable disable
    }
}

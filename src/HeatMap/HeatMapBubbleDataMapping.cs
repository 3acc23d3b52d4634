/*
 * Holds the color and size field mappings for heatmap bubbles and keeps them in step with the
 * enclosing HeatMapDataSourceSettings. On initialization it takes the heatmap as its main parent
 * and passes itself to the data source settings through updateChildProperties under
 * "bubbleDataMapping", where it is stored as that component's BubbleDataMapping. It then derives
 * its JavaScript path from the parent's path. Each later parameter pass runs Color and Size
 * through updateProperty, together with the copies kept from the previous pass.
 */
using Microsoft.AspNetCore.Components;
using System.Threading.Tasks;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.HeatMap
{
    public class HeatMapBubbleDataMapping : BaseComponent
    {
#pragma warning disable CS1998, CA2007
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<HeatMapBubbleDataMapping>>(0);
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
        internal HeatMapDataSourceSettings parent { get; set; } = default!;
        [CascadingParameter]
        internal EjsHeatMap baseParent { get; set; } = default!;
        [Parameter]
        [JsonIgnore]
        public RenderFragment? ChildContent { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string? Color { get; set; }
        private string? _color { get; set; }
        /// <summary>
        /// This is the last segment of the path. A parent path of "dataSourceSettings" makes
        /// GetJSNamespace return "dataSourceSettings.bubbleDataMapping", while an empty parent path
        /// or one starting with "ejs" gives "bubbleDataMapping" alone.
        /// </summary>
        private string _jsNamespace = "bubbleDataMapping";

        protected override string jsProperty { get; set; } = string.Empty;
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("size")]
        public string? Size { get; set; }
        private string? _size { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string parentNamespace = parent.GetJSNamespace();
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
            parent!.updateChildProperties("bubbleDataMapping", this);
            jsProperty = GetJSNamespace();
            // Blazor runs OnInitializedAsync before the first OnParametersSetAsync, so on that
            // first pass updateProperty receives the same value as both current and previous.
            _color = Color;
            _size = Size;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The returned value is written to both the backing copy and the public property, so
            // both hold what updateProperty settled on and the next pass starts from it.
            var colorValue = await this.updateProperty<string?>("color", Color, _color, null, null, false, false);
            _color = colorValue;
            Color = colorValue;
            var sizeValue = await this.updateProperty<string?>("size", Size, _size, null, null, false, false);
            _size = sizeValue;
            Size = sizeValue;
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
#nullable disable
    }
}

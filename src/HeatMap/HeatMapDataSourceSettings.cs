/*
 * Describes where a heatmap reads its data: the adaptor type, whether the rows are JSON, which
 * fields give the value and the x and y labels, and an optional nested bubble mapping. It cascades
 * itself so a nested HeatMapBubbleDataMapping can find it, registers with the enclosing heatmap
 * under "dataSourceSettings", and builds its JavaScript path from the heatmap's path. The nested
 * mapping reports back through updateChildProperties, which keeps it as BubbleDataMapping and
 * records it in directParameters. Each parameter pass runs all six settings through updateProperty
 * in a fixed order and stores the results.
 */
using Microsoft.AspNetCore.Components;
using System.Threading.Tasks;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor.HeatMap;
using Newtonsoft.Json.Converters;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.HeatMap
{
    public class HeatMapDataSourceSettings : BaseComponent
    {
#pragma warning disable CS1998, CA2007
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Cascading this instance is what lets the nested HeatMapBubbleDataMapping receive it
            // as its parent and call updateChildProperties.
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<HeatMapDataSourceSettings>>(0);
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
        /// <summary>
        /// parent and baseParent are both typed EjsHeatMap and unnamed, so both resolve to the same
        /// nearest cascaded heatmap. The first is used for registration and the path; the second
        /// becomes mainParent.
        /// </summary>
        [CascadingParameter]
        internal EjsHeatMap parent { get; set; } = default!;
        [CascadingParameter]
        internal EjsHeatMap baseParent { get; set; } = default!;
        [Parameter]
        [JsonIgnore]
        public RenderFragment? ChildContent { get; set; }
        /// <summary>
        /// Previous-value copies like this one are seeded in OnInitializedAsync and overwritten
        /// after every updateProperty call.
        /// </summary>
        private AdaptorType _adaptorType { get; set; }
        /// <summary>
        /// Specifies the adaptor type used to read the data source. The default value is None.
        /// </summary>
        [Parameter]
        [DefaultValue(AdaptorType.None)]
        [JsonProperty("adaptorType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public AdaptorType AdaptorType { get; set; } = AdaptorType.None;
        /// <summary>
        /// Using bubbleDataMapping, we can add bubble to the heatmap tile.
        /// Size to maintain the size of bubble.
        /// Color to maintain the color of bubble.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("bubbleDataMapping")]
        public HeatMapBubbleDataMapping? BubbleDataMapping { get; set; }
        private HeatMapBubbleDataMapping? _bubbleDataMapping { get; set; }
        /// <summary>
        /// It will tell whether cell is Json or not.
        /// If it is true, the heatmap widget will take Json Data.
        /// If it is false, the heatmap widget will not take Json Data.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("isJsonData")]
        public bool IsJsonData { get; set; }
        private bool _isJsonData { get; set; }
        /// <summary>
        /// It represents the value field of the data
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("valueMapping")]
        public string? ValueMapping { get; set; } = "";
        private string? _valueMapping { get; set; }
        /// <summary>
        /// It represents value of x axis label field
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("xDataMapping")]
        public string? XDataMapping { get; set; } = "";
        private string? _xDataMapping { get; set; }
        /// <summary>
        /// It represents value of Y axis label field
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("yDataMapping")]
        public string? YDataMapping { get; set; } = "";
        private string? _yDataMapping { get; set; }
        private string _jsNamespace = "dataSourceSettings";

        protected override string jsProperty { get; set; } = string.Empty;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string? key, object? value)
        {
            // Only the "bubbleDataMapping" key gets typed storage. The value is cast to
            // HeatMapBubbleDataMapping, so null passes through as null and any other type throws
            // InvalidCastException. Every key, including null, still reaches updateDictionary.
            if(key != null)
            {
            switch(key)
            {
                case "bubbleDataMapping":
                    BubbleDataMapping = (HeatMapBubbleDataMapping)value!;
                    _bubbleDataMapping = (HeatMapBubbleDataMapping)value!;
                    break;
            }
            }
            updateDictionary(key, value, directParameters);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string parentNamespace = parent.GetJSNamespace();
            // The same path rule as the nested mapping applies. When _ejsTagIndex is set, the path
            // is the parent path plus "[index]". Otherwise it is the parent path plus
            // ".dataSourceSettings", unless the parent path is empty or starts with "ejs", in
            // which case it is "dataSourceSettings" alone.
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
            // The order is main parent, registration with the heatmap, path, then snapshots. The
            // path reads parent, which Blazor fills as a cascading parameter before
            // initialization.
            mainParent = baseParent;
            parent!.updateChildProperties("dataSourceSettings", this);
            jsProperty = GetJSNamespace();
            _adaptorType = AdaptorType;
            // Routing the parameter value through updateChildProperties seeds _bubbleDataMapping
            // and also records the value in directParameters, unlike the plain assignments around
            // it.
            updateChildProperties("bubbleDataMapping", BubbleDataMapping);
            _isJsonData = IsJsonData;
            _valueMapping = ValueMapping;
            _xDataMapping = XDataMapping;
            _yDataMapping = YDataMapping;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each setting is awaited in turn, so a slow updateProperty call delays those after
            // it. The results go back into both the copy and the parameter.
            var adaptorTypeValue = await this.updateProperty<AdaptorType>("adaptorType", AdaptorType, _adaptorType, null, null, false, false);
            _adaptorType = adaptorTypeValue;
            AdaptorType = adaptorTypeValue;
            // The bubble mapping goes through the same update path as the scalar settings, with a
            // component instance as its value.
            var bubbleDataMappingValue = await this.updateProperty<HeatMapBubbleDataMapping?>("bubbleDataMapping", BubbleDataMapping, _bubbleDataMapping, null, null, false, false);
            _bubbleDataMapping = bubbleDataMappingValue;
            BubbleDataMapping = bubbleDataMappingValue;
            var isJsonDataValue = await this.updateProperty<bool>("isJsonData", IsJsonData, _isJsonData, null, null, false, false);
            _isJsonData = isJsonDataValue;
            IsJsonData = isJsonDataValue;
            var valueMappingValue = await this.updateProperty<string?>("valueMapping", ValueMapping, _valueMapping, null, null, false, false);
            _valueMapping = valueMappingValue;
            ValueMapping = valueMappingValue;
            var xDataMappingValue = await this.updateProperty<string?>("xDataMapping", XDataMapping, _xDataMapping, null, null, false, false);
            _xDataMapping = xDataMappingValue;
            XDataMapping = xDataMappingValue;
            var yDataMappingValue = await this.updateProperty<string?>("yDataMapping", YDataMapping, _yDataMapping, null, null, false, false);
            _yDataMapping = yDataMappingValue;
            YDataMapping = yDataMappingValue;
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
#nullable disable
    }
}

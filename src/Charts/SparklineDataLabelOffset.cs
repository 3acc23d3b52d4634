using System.ComponentModel;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using System;
#nullable disable
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Data label offset. Registers with its enclosing SparklineDataLabelSettings under "offset"
    /// and tracks X and Y for change detection.
    /// </summary>
    public class SparklineDataLabelOffset : BaseComponent
    {
        /// <summary>
        /// Typed cascade: this component must sit inside a SparklineDataLabelSettings, which is
        /// dereferenced without a null check.
        /// </summary>
        [CascadingParameter]
        internal SparklineDataLabelSettings parent { get; set; }
        [CascadingParameter]
        internal ISparkline baseParent { get; set; }
        /// <summary>
        /// To render the child contents within the component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Specifies the x point of the data label offset.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("x")]
        public double X { get; set; }

        /// <summary>
        /// Shadow copy used by updateProperty to detect changes to X.
        /// </summary>
        private double _x { get; set; }

        /// <summary>
        /// Specifies the y point of the data label offset.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("y")]
        public double Y { get; set; }

        private double _y { get; set; }



        /// <summary>
        /// With a data label settings path such as "dataLabelSettings", this resolves to
        /// "dataLabelSettings.offset".
        /// </summary>
        private string _jsNamespace { get; set; } = "offset";

        /// <summary>
        /// Not applicable for Blazor
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Always -1, so the indexed branch is never used.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        /// Not applicable for Blazor
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Renders the child contents with this component as cascading value.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<SparklineDataLabelOffset>>(0);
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
        /// Not applicable for Blazor
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var parentGetJSNamesapce = "";

            parentGetJSNamesapce = parent.GetJSNamespace();

            if ((_ejsTagIndex >= 0) && (parentGetJSNamesapce != string.Empty))
            {
                return parentGetJSNamesapce + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if ((parentGetJSNamesapce != string.Empty) && !parentGetJSNamesapce.StartsWith("ejs"))
            {
                return parentGetJSNamesapce + "." + _jsNamespace;
            }

            return _jsNamespace;
        }

        /// <summary>
        /// Not applicable for Blazor 
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The cast throws if the cascaded sparkline is not a BaseComponent.
            mainParent = (BaseComponent)baseParent;
            // Registration happens before jsProperty is resolved, matching the order used by the
            // other settings components.
            parent.updateChildProperties("offset", this);
            jsProperty = GetJSNamespace();

            // Initial snapshot; the first parameter pass compares the incoming X and Y against
            // these values.
            _x = X;
            _y = Y;
        }


        /// <summary>
        /// Not applicable for Blazor 
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();

            // The returned value is written both to X and to its shadow copy so that later passes
            // compare against it.
            X = _x = await this.updateProperty("x", X, _x);

            Y = _y = await this.updateProperty("y", Y, _y);
        }

        /// <summary>
        /// Not applicable for Blazor 
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}

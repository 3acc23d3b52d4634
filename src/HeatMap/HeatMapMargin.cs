/*
 * Describes the heatmap's four margins as a nested Blazor component. On initialization it
 * registers itself with the enclosing heatmap under the key "margin", works out its script-side
 * property path, and records the starting value of each side. On every later parameter set it
 * passes each side's current value and last recorded value to updateProperty, and stores the
 * result in both places. It renders only its child content, wrapped in a cascading value that
 * exposes this instance to nested components.
 */
using Syncfusion.WELBETOR.Blazor.HeatMap;
using System;
using Microsoft.AspNetCore.Components;
using System.ComponentModel;
using Newtonsoft.Json;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.HeatMap
{
    public partial class HeatMapMargin : BaseComponent
    {
        /// <summary>
        /// Bottom margin of the heatmap in pixels.
        /// </summary>
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("bottom")]
        public double Bottom { get; set; } = 10;

        /// <summary>
        /// Left margin of the heatmap in pixels.
        /// </summary>
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("left")]
        public double Left { get; set; } = 10;

        /// <summary>
        /// Right margin of the heatmap in pixels.
        /// </summary>
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("right")]
        public double Right { get; set; } = 10;

        /// <summary>
        /// Top margin of the heatmap in pixels.
        /// </summary>
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("top")]
        public double Top { get; set; } = 10;
        /// <summary>
        /// Comes from the enclosing heatmap's cascade, and both GetJSNamespace and
        /// OnInitializedAsync dereference it, so the margin has to be placed inside a heatmap.
        /// </summary>
        [CascadingParameter]
        internal EjsHeatMap parent { get; set; }
        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter]
        internal EjsHeatMap baseParent { get; set; }
        /// <summary>
        /// The content inside the HeatMapMargin tag.
        /// </summary>
        [JsonIgnore]
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// These hold the last value seen for each side and are compared with the incoming
        /// parameter on each parameter set; they are seeded once in OnInitializedAsync.
        /// </summary>
        private double _bottom { get; set; }
        private double _left { get; set; }
        private double _right { get; set; }
        private double _top { get; set; }

        /// <summary>
        /// Get the namespace of HeatMapMargin.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string parentName = parent.GetJSNamespace();
            // With the default index of -1 this branch is skipped, and the result depends on the
            // parent path: a parent path "h" gives "h.margin", while an empty parent path or one
            // starting with "ejs" gives just "margin".
            if (_ejsTagIndex >= 0 && parentName != string.Empty)
            {
                return parentName + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (parentName != string.Empty && !parentName.StartsWith("ejs"))
            {
                return parentName + "." + _jsNamespace;
            }

            return _jsNamespace;
        }

        private string _jsNamespace = "margin";

        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;

            protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // Registration comes before the path is computed and the fields are seeded, so the
            // heatmap already holds this instance when the rest of initialization runs.
            parent.updateChildProperties("margin", this);
            jsProperty = GetJSNamespace();
            // Seeding the shadow fields from the initial parameters means the first
            // OnParametersSetAsync compares each side against its own starting value rather than
            // against 0.
            _bottom = Bottom;
            _left = Left;
            _right = Right;
            _top = Top;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();

                        double bottom_;
            // The returned value is written to both the shadow field and the public parameter, so
            // the next parameter set compares against whatever updateProperty settled on; the four
            // sides are awaited one after another in a fixed order.
            _bottom = bottom_ = await this.updateProperty<double>("bottom", Bottom, _bottom);
            Bottom = bottom_;
          
            double left_;
            _left = left_ = await this.updateProperty<double>("left", Left, _left);
            Left = left_;
          
            double right_;
            _right = right_ = await this.updateProperty<double>("right", Right, _right);
            Right = right_;
          
            double top_;
            _top = top_ = await this.updateProperty<double>("top", Top, _top);
            Top = top_;
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Cascading this instance lets nested markup receive the margin as a cascading
            // parameter; the fixed sequence numbers 0 to 5 let the renderer match frames across
            // renders.
            __builder.OpenComponent<CascadingValue<HeatMapMargin>>(0);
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

/*
 * Holds the gauge border's color and width as parameters and keeps them in step with the enclosing
 * EjsCircularGauge. On initialization it registers itself with the gauge under "border", derives
 * its script path from the gauge's path and takes a snapshot of both values. On each later
 * parameter pass, every value goes to updateProperty together with its snapshot. The result then
 * becomes both the parameter value and the new snapshot.
 */
using System;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using System.Threading.Tasks;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor.CircularGauge;
namespace Syncfusion.WELBETOR.Blazor.CircularGauge
{
    public partial class CircularGaugeBorder : BaseComponent
    {
        /// <summary>
        /// Cascades this instance around ChildContent so that nested components can find it as
        /// their parent.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<CircularGaugeBorder>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder => childBuilder.AddContent(4, ChildContent)));
            builder.CloseComponent();
        }
        /// <summary>
        /// Set from baseParent during initialization, so it refers to the enclosing gauge.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Both cascading parameters are unnamed and typed EjsCircularGauge, so Blazor fills them
        /// from the same nearest gauge cascade.
        /// </summary>
        [CascadingParameter]
        internal EjsCircularGauge parent { get; set; }
        [CascadingParameter]
        internal EjsCircularGauge baseParent { get; set; }
        /// <summary>Specifies the child contents to the component.</summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        private int _ejsTagIndex { get; set; } = -1;

        private string _jsNamespace { get; set; } = "border";
        protected override string jsProperty { get; set; } = string.Empty;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // This calls the typed gauge directly rather than through reflection. A gauge path
            // beginning with "ejs" gives plain "border", while a path such as "gauge" gives
            // "gauge.border".
            string parentNamespace = parent.GetJSNamespace();

            if (_ejsTagIndex >= 0 && parentNamespace != string.Empty)
                return parentNamespace + "[" + _ejsTagIndex.ToString() + "]";
            if (parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs"))
                return parentNamespace + "." + _jsNamespace;
            return _jsNamespace;
        }

        private string _color { get; set; }

        private double _width { get; set; }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // Registration happens before the path is computed, and the path depends on parent
            // being set, so a missing gauge cascade makes these calls throw.
            parent.updateChildProperties("border", this);
            jsProperty = GetJSNamespace();
            // These snapshots give OnParametersSetAsync the previous values it passes alongside
            // the current ones.
            _color = Color;
            _width = Width;
        }
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Writing the returned value into both Color and _color means the next pass compares
            // against what updateProperty returned, not against the raw parameter.
            string tmpcolor = await this.updateProperty<string>("color", this.Color, _color, null, null,false, false);
            _color = this.Color = tmpcolor;
            double tmpwidth = await this.updateProperty<double>("width", this.Width, _width, null, null,false, false);
            _width = this.Width = tmpwidth;
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
        /// <summary>The function used to customize the border color
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color { get; set; }
        /// <summary>The function used to customize the border width
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width { get; set; } = 1;
    }
}

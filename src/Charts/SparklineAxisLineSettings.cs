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
    /// Axis line settings for a sparkline axis. Registers itself with the enclosing axis settings
    /// as "lineSettings" and keeps a shadow copy of each parameter so later parameter passes can
    /// detect changes.
    /// </summary>
    public class SparklineAxisLineSettings : BaseComponent
    {
        /// <summary>
        /// Cascaded from the enclosing SparklineAxisSettings; GetJSNamespace and OnInitializedAsync
        /// dereference it, so this component must be nested inside one.
        /// </summary>
        [CascadingParameter]
        internal SparklineAxisSettings parent { get; set; }
        [CascadingParameter]
        internal ISparkline baseParent { get; set; }
        /// <summary>
        /// To render the child contents within the component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        #region Directives

        /// <summary>
        /// Specifies the line color of the Sparkline axis.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color { get; set; }

        /// <summary>
        /// Shadow copy of Color from the last parameter pass; updateProperty compares against it to
        /// detect a change.
        /// </summary>
        private string _color { get; set; }

        /// <summary>
        /// Renders the Sparkline axis line as dashes.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("dashArray")]
        public string DashArray { get; set; } = "";

        private string _dashArray { get; set; }

        /// <summary>
        /// Specifies the opacity of the Sparkline axis line.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;

        private double _opacity { get; set; }

        /// <summary>
        /// Specifies the Sparkline axis line is visible or not.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("visible")]
        public bool Visible { get; set; }

        private bool _visible { get; set; }

        /// <summary>
        /// Specifies the width of the Sparkline axis line.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width { get; set; } = 1;

        private double _width { get; set; }



        #endregion


        #region Internal Variables

        /// <summary>
        /// Path segment appended to the parent's path, giving "axisSettings.lineSettings" when the
        /// parent path is "axisSettings".
        /// </summary>
        private string _jsNamespace { get; set; } = "lineSettings";

        /// <summary>
        /// Not applicable for Blazor
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Stays -1 here, so the indexed "[n]" branch in GetJSNamespace is never taken and the
        /// dotted form applies.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        #endregion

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
            builder.OpenComponent<CascadingValue<SparklineAxisLineSettings>>(0);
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

            // Throws if no SparklineAxisSettings cascades down, since parent is dereferenced
            // without a null check.
            parentGetJSNamesapce = parent.GetJSNamespace();

            // With a parent path of "axisSettings", the first branch is skipped and the second
            // returns "axisSettings.lineSettings". A parent path that is empty or starts with
            // "ejs" yields just "lineSettings".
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
            // The cast throws if the cascaded ISparkline is not a BaseComponent.
            mainParent = (BaseComponent)baseParent;
            // Registration must come before jsProperty is computed so the parent already holds
            // this instance under "lineSettings".
            parent.updateChildProperties("lineSettings", this);
            jsProperty = GetJSNamespace();

            // Snapshots are taken after registration; the first OnParametersSetAsync then compares
            // against these initial values.
            _color = Color;
            _dashArray = DashArray;
            _opacity = Opacity;
            _visible = Visible;
            _width = Width;
        }


        /// <summary>
        /// Not applicable for Blazor 
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();

            // Each property is written back together with its shadow copy, so the next pass
            // compares against whatever updateProperty returned.
            Color = _color = await this.updateProperty("color", Color, _color);

            DashArray = _dashArray = await this.updateProperty("dashArray", DashArray, _dashArray);

            Opacity = _opacity = await this.updateProperty("opacity", Opacity, _opacity);

            Visible = _visible = await this.updateProperty("visible", Visible, _visible);

            Width = _width = await this.updateProperty("width", Width, _width);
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

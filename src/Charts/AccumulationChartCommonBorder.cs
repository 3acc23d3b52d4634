/*
 * Holds a border color and width for an accumulation chart as Blazor parameters and passes changes
 * on through the inherited updateProperty helper. Each parameter has a private shadow copy.
 * OnInitializedAsync seeds the shadows from the first parameter values. Each later
 * OnParametersSetAsync hands updateProperty the new value and its shadow, then stores the result
 * in both. GetJSNamespace builds its path from the path the cascaded parent reports.
 */
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    using System.Threading.Tasks;
    using System.ComponentModel;
    using System;
    using Syncfusion.WELBETOR.Blazor.Internal;
    using Syncfusion.WELBETOR.Blazor;
    using global::Microsoft.AspNetCore.Components;

    /// <summary>
    /// Configures the border in chart.
    /// </summary>
    public class AccumulationChartCommonBorder : BaseComponent
    {

        #pragma warning disable 1591
        /// <summary>
        /// Set to the cascaded accumulation chart in OnInitializedAsync, so it stays null until
        /// that runs.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter]
        internal object parent { get; set; }
        [CascadingParameter]
        internal EjsAccumulationChart baseParent { get; set; }
        private string _jsNamespace { get; set; } = string.Empty;
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Configures the color for the border line.
        /// </summary>
        /// <remarks>
        /// By default value for Color is `#808080`.
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("color")]
        public string Color { get; set; } = "";
        private string _color { get; set; }

        /// <summary>
        /// Configures the width for the border.
        /// </summary>
        /// <remarks>
        /// By default value for Width is `1`.
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue(1)]
        [Newtonsoft.Json.JsonProperty("width")]
        public double Width { get; set; } = 1;
        private double _width { get; set; }

        #pragma warning restore 1591

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent is typed as object, so its path is read by reflection; a parent with no
            // public GetJSNamespace method makes GetMethod return null and this line throw.
            var jsNamespace = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
            // For example, an index of 2 and a parent path "axes" would give "axes[2]"; a parent
            // path starting with "ejs" skips the dotted form and returns this component's own
            // segment.
            if (_ejsTagIndex >= 0 && jsNamespace != string.Empty)
                return jsNamespace + "[" + _ejsTagIndex.ToString() + "]";
            else if(jsNamespace != string.Empty && !jsNamespace.StartsWith("ejs"))
                return jsNamespace + "." + _jsNamespace ;
            return _jsNamespace;
        }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            _color = Color;
            _width = Width;
        }
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The JSON key "color" names the property for updateProperty, and _color holds the
            // value from the previous pass.
            var Color_updated = await this.updateProperty<string>("color", Color, _color);
            _color = Color_updated;
            Color = Color_updated;
            var Width_updated = await this.updateProperty<double>("width", Width, _width);
            _width = Width_updated;
            Width = Width_updated;
        }
    }
}

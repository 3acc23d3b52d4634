/*
 * Keeps the border color and width for a bullet chart's comparative range as Blazor parameters and
 * mirrors each in a private field. Initialization links the component to the cascaded bullet chart
 * and records the starting values. Each parameter pass then sends every value, with the previously
 * recorded one, through the inherited updateProperty helper and writes the returned value back to
 * both the parameter and its shadow. GetJSNamespace derives a path from the parent's own reported
 * path.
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
    /// Configures the border color and width of the comparative range.
    /// </summary>
    public class BulletChartCommonBorder : BaseComponent
    {

        #pragma warning disable 1591
        /// <summary>
        /// Assigned from baseParent during initialization; it is null before OnInitializedAsync
        /// completes.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter]
        internal object parent { get; set; }
        [CascadingParameter]
        internal EjsBulletChart baseParent { get; set; }

        /// <summary>
        /// Configures the color of the border of the Range.
        /// </summary>
        /// <remarks>
        /// By default value for Color is `black`.
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("color")]
        public string Color { get; set; } = "";
        private string _color { get; set; }

        /// <summary>
        /// Configures the width of the border of the Range.
        /// </summary>
        /// <remarks>
        /// By default value for Width is `1`.
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue(1)]
        [Newtonsoft.Json.JsonProperty("width")]
        public double Width { get; set; } = 1;
        private double _width { get; set; }
        private string _jsNamespace { get; set; } = string.Empty;
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Reflection is needed because parent is only known as object; the call returns
            // whatever the parent's own GetJSNamespace yields, converted with ToString.
            var jsNamespace = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
            // An index appends a bracketed position, as "ranges" with index 1 becoming
            // "ranges[1]"; with the default index of -1 this branch is skipped.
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
            // Seeding the shadows here makes the first OnParametersSetAsync compare against the
            // starting values.
            _color = Color;
            _width = Width;
        }
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Color is processed before Width, each awaited in turn, under its JSON key.
            var Color_updated = await this.updateProperty<string>("color", Color, _color);
            _color = Color_updated;
            Color = Color_updated;
            var Width_updated = await this.updateProperty<double>("width", Width, _width);
            _width = Width_updated;
            Width = Width_updated;
        }
    }
}

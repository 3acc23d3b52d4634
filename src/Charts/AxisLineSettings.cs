namespace Syncfusion.WELBETOR.Blazor.Charts
{
    using System.Threading.Tasks;
    using System.ComponentModel;
    using System;
    using Syncfusion.WELBETOR.Blazor.Internal;
    using Syncfusion.WELBETOR.Blazor;
    using Microsoft.AspNetCore.Components;

    /// <summary>
    /// To customize the smithchart axislineSettings.
    /// </summary>
    public class AxisLineSettings : BaseComponent
    {

        #pragma warning disable 1591
        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter]
        internal object parent { get; set; }
        [CascadingParameter]
        internal EjsSmithchart baseParent { get; set; }
        private string _jsNamespace { get; set; } = "axisLine";
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Specifies the color for axis line. 
        /// </summary>
        /// <remarks>
        /// By default value for Color is `#9E9E9E`.
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("color")]
        public string Color { get; set; }
        private string _color { get; set; }

        /// <summary>
        /// Specifies the dashArray property, used to render a  dotted or dashed line on axis. 
        /// </summary>
        /// <remarks>
        /// By default value for DashArray is `''`.
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("dashArray")]
        public string DashArray { get; set; } = "";
        private string _dashArray { get; set; }

        /// <summary>
        /// Developer show or hide the axisline.
        /// </summary>
        /// <remarks>
        /// By default value for Visible is `true`.
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue(true)]
        [Newtonsoft.Json.JsonProperty("visible")]
        public bool Visible { get; set; } = true;
        private bool _visible { get; set; }

        /// <summary>
        /// Specifies the line width of axis.
        /// </summary>
        /// <remarks>
        /// By default value for Width is `1`.
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue(1)]
        [Newtonsoft.Json.JsonProperty("width")]
        public double Width { get; set; } = 1;
        private double _width { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent is resolved through reflection because it may be any of several component
            // types.
            var jsNamespace = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
            if (_ejsTagIndex >= 0 && jsNamespace != string.Empty)
                return jsNamespace + "[" + _ejsTagIndex.ToString() + "]";
            else if(jsNamespace != string.Empty && !jsNamespace.StartsWith("ejs"))
                return jsNamespace + "." + _jsNamespace ;
            return _jsNamespace;
        }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // baseParent is the cascaded top-level chart; when this tag is not inside that chart
            // it is null, and so is mainParent.
            mainParent = baseParent;
            jsProperty = GetJSNamespace();
            _color = Color;
            _dashArray = DashArray;
            _visible = Visible;
            _width = Width;
        }
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            var Color_updated = await this.updateProperty<string>("color", Color, _color);
            _color = Color_updated;
            Color = Color_updated;
            var DashArray_updated = await this.updateProperty<string>("dashArray", DashArray, _dashArray);
            _dashArray = DashArray_updated;
            DashArray = DashArray_updated;
            // Visible defaults to true, so on the first pass the comparison is against true unless
            // the page sets it.
            var Visible_updated = await this.updateProperty<bool>("visible", Visible, _visible);
            _visible = Visible_updated;
            Visible = Visible_updated;
            var Width_updated = await this.updateProperty<double>("width", Width, _width);
            _width = Width_updated;
            Width = Width_updated;
        }
    }
}

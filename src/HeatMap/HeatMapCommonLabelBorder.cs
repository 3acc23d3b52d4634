#pragma warning disable CA2007
namespace Syncfusion.WELBETOR.Blazor.HeatMap
{
    using Microsoft.AspNetCore.Components;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Threading.Tasks;
    using Syncfusion.WELBETOR.Blazor.Internal;
    using Microsoft.AspNetCore.Components.Rendering;
    using Syncfusion.WELBETOR.Blazor;

    ///<summary>
    ///    Configures the borders of the heat map labels.
    ///</summary>
    public class HeatMapCommonLabelBorder : BaseComponent
    {
        #region Parent Instance Properties
        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter]
        internal object parent { get; set; }

        [CascadingParameter]
        internal EjsHeatMap baseParent { get; set; }
        #endregion
        #region Property

        /// <summary>
        /// Set to this tag's script path when it initializes.
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Specifies the border color of the labels.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("color")]
        public string Color { get; set; } = "";
        /// <summary>
        /// Starts null, unlike Color. OnInitializedAsync copies Color into it before the first
        /// OnParametersSetAsync runs.
        /// </summary>
        private string _color { get; set; }

        [Parameter]
        [DefaultValue(BorderType.Rectangle)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public BorderType Type { get; set; }
        private BorderType _type { get; set; }

        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("width")]
        public double Width { get; set; }
        private double _width { get; set; }

        /// <summary>
        /// Starts at -1, so the indexed form in GetJSNamespace applies only once this becomes zero
        /// or more.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        /// The segment appended to the parent's path. A parent path of "xAxis" gives
        /// "xAxis.border", while "ejs.heatmap.HeatMap" or an empty path gives "border" alone.
        /// </summary>
        private string _jsNamespace { get; set; } = "border";

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent needs a public parameterless GetJSNamespace. Without one, GetMethod
            // returns null and Invoke throws NullReferenceException.
            string nameSpace = this.parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
            if (_ejsTagIndex >= 0 && nameSpace != string.Empty)
            {
                return nameSpace + "[" + _ejsTagIndex + "]";
            }
            else if (nameSpace != string.Empty && !nameSpace.StartsWith("ejs"))
            {
                 return nameSpace + "." + _jsNamespace;
            }
            else
            {
                 return _jsNamespace;
            }
        }
        #endregion

        #region Methods
        protected async override Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = this.baseParent;
            // Computed here rather than in the property initializer because GetJSNamespace needs
            // the cascaded parent, which is not set when the object is constructed.
            this.jsProperty = GetJSNamespace();
            this._color = Color;
            this._type = Type;
            this._width = Width;
        }

        protected async override Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Color, type and width are updated in that order, each awaited before the next, and
            // each result is written back to both the parameter and its copy.
            var _colorValue = await this.updateProperty<string>("color", Color, _color, null, null, false, false);
            this._color = Color = _colorValue;
            var _typeValue = await this.updateProperty<BorderType>("type", Type, _type, null, null, false, false);
            this._type = Type = _typeValue;
            var _widthValue = await this.updateProperty<double>("width", Width, _width, null, null, false, false);
            this._width = Width = _widthValue;
        }
        #endregion
    }
}
#pragma warning restore CA2007

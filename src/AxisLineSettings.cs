#pragma warning disable 1591

namespace Syncfusion.WELBETOR.Blazor
{
    using System;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Web;
    using Microsoft.JSInterop;
    using Syncfusion.WELBETOR.Blazor.Charts;
    using System.ComponentModel;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Serialization;
    
    
    /// <summary>
    /// Holds the axis line settings of a Smith chart: color, dash pattern, visibility and width.
    /// Each setting has a baseline used to compare values across parameter passes.
    /// </summary>
    public class AxisLineSettings : BaseComponent
    {
        protected override BaseComponent mainParent { get; set; }
        
        // Parent Component reference property
        [CascadingParameter]
        internal object parent { get; set; }

        /// <summary>
        /// The cascaded Smith chart becomes mainParent during initialization.
        /// </summary>
        [CascadingParameter]
        internal EjsSmithchart baseParent { get; set; }

        /// <summary>
        /// The color of the border that accepts value in hex and rgba as a valid CSS color string.
        /// </summary>
        /// <seealso cref="System.String"/>
        /// <remarks>
        /// <para>
        /// <b>DefaultValue: </b><br/>
        /// </para>
        /// Default values of this property are null,
        /// </remarks>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("color")]
        public string Color { get; set; } = null;
        /// <summary>
        /// Color defaults to null, so its baseline may also start as null.
        /// </summary>
        string _color { get; set; }

        /// <summary>
        /// The dashArray of the border.
        /// </summary>
        /// <seealso cref="System.String"/>
        /// <remarks>
        /// <para>
        /// <b>DefaultValue: </b><br/>
        /// </para>
        /// Default values of this property are "",
        /// </remarks>
        [Parameter]
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("dashArray")]
        public string DashArray { get; set; } = "";
        string _dashArray { get; set; }

        /// <summary>
        /// Specifies the visibility of axis line.
        /// </summary>
        /// <seealso cref="System.Boolean"/>
        /// <remarks>
        /// <para>
        /// <b>DefaultValue: </b><br/>
        /// </para>
        /// Default values of this property are true,
        /// </remarks>
        [Parameter]
        [DefaultValue(true)]
        [Newtonsoft.Json.JsonProperty("visible")]
        public bool Visible { get; set; } = true;
        bool _visible { get; set; }

        /// <summary>
        /// The width of the border in pixels.
        /// </summary>
        /// <seealso cref="System.Double"/>
        /// <remarks>
        /// <para>
        /// <b>DefaultValue: </b><br/>
        /// </para>
        /// Default values of this property are 1,
        /// </remarks>
        [Parameter]
        [DefaultValue(1)]
        [Newtonsoft.Json.JsonProperty("width")]
        public double Width { get; set; } = 1;
        double _width { get; set; }

        /// <summary>
        /// Returns the Syncfusion Blazor component's JavaScript object namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public string GetJSNamespace()
        {
            // The parent must have a public GetJSNamespace method that returns a non-null value.
            // Otherwise this line throws.
            string parentNameSpace = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
            // For example, parent "a" with index 1 gives "a[1]".
            if (this._ejsTagIndex >= 0 && parentNameSpace != string.Empty)
            {
                return parentNameSpace + '[' + this._ejsTagIndex.ToString() + ']';
            }
            else if (parentNameSpace != string.Empty && !parentNameSpace.StartsWith("ejs"))
            {
                return parentNameSpace + '.' + this._jsNamespace;
            }
            return this._jsNamespace;
        }

        string _jsNamespace { get; set; } = "axisLine";
        int _ejsTagIndex { get; set; } = -1;

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Set before the baselines are recorded, so later updates can reach the chart.
            mainParent = baseParent;
            jsProperty = GetJSNamespace();
            // The first parameter pass compares each setting with an identical baseline.
            this._color = this.Color;
            this._dashArray = this.DashArray;
            this._visible = this.Visible;
            this._width = this.Width;
        }

        protected override string jsProperty { get; set; } = string.Empty;

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each result is written back to both the parameter and its baseline, which keeps them
            // equal after every pass.
            string _strcolor = await this.updateProperty("color", this.Color, this._color);
            this.Color = _strcolor;
            this._color = _strcolor;
            _strcolor = await this.updateProperty("dashArray", this.DashArray, this._dashArray);
            this._dashArray = _strcolor;
            this.DashArray = _strcolor;
            Boolean _blnvisible = await this.updateProperty("visible", this.Visible, this._visible);
            this.Visible = _blnvisible;
            this._visible = _blnvisible;
            Double _dblwidth = await this.updateProperty("width", this.Width, this._width);
            this.Width = _dblwidth;
            this._width = _dblwidth;
        }
    }
}
#pragma warning restore 1591

using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Specifies the line are for the Stock Chart's axis. You can specify its color, width and dash array to give appearance for axis line.
    /// </summary>

    public class StockChartAxisLine : BaseComponent
    {
        /// <summary>
        /// Mapped with lineStyle
        /// </summary>
        
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Cascaded as object. It must expose a public GetJSNamespace, which is invoked by
        /// reflection.
        /// </summary>
        [CascadingParameter]
        internal new object parent { get; set; }
        /// <summary>
        /// The nearest stock chart ancestor, which becomes mainParent.
        /// </summary>
        [CascadingParameter]
        internal new EjsStockChart baseParent { get; set; }
        string _jsNamespace { get; set; } = "lineStyle";
        int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Specifies the color of the axis line. It accepts value in hex and rgba as a valid CSS color string
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color { get; set; }
        /// <summary>
        /// Null by default, leaving the line color to the client.
        /// </summary>
        private string _color { get; set; }
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("dashArray")]
        public string DashArray { get; set; } = "";
        /// <summary>
        /// The dash array is an SVG-style dash pattern string such as "5,3". It is sent as text.
        /// </summary>
        private string _dashArray { get; set; }

        /// <summary>
        /// Specifies the width of the line
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width { get; set; } = 1;
        private double _width { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // This throws if the parent lacks a public GetJSNamespace or it returns null.
            string nameSpace = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
            // Index 1 under parent path "stock.axis" gives "stock.axis[1]".
            if (_ejsTagIndex >= 0 && nameSpace != string.Empty)
            {
                return nameSpace + "[" + _ejsTagIndex.ToString() + "]";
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
        /// <summary>
        /// This method will be invoked after initialization of component parameter
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The parent must be assigned before the snapshots are seeded, so that later updates
            // have a chart to report to.
            mainParent = baseParent;
            jsProperty = GetJSNamespace();
            _color=Color;
            _dashArray=DashArray;
            _width=Width;
        }
        /// <summary>
        /// This method will be invoked while updating component parameter
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each result is written back to both the parameter and the snapshot, one property at
            // a time.
            _color=Color=await this.updateProperty<string>("color",Color, _color);
            _dashArray=DashArray=await this.updateProperty<string>("dashArray",DashArray, _dashArray);
            _width=Width=await this.updateProperty<double>("width",Width, _width);
        }
    }
}

/*
 * Declares the color, dash pattern and width of a Pivot Chart's major grid lines as Blazor
 * parameters with JSON names. OnInitializedAsync stores each incoming value as its previous value.
 * OnParametersSetAsync then hands each name, current value and previous value to updateProperty
 * and saves the result to both the parameter and its copy. GetJSNamespace forms the dotted path
 * under which this tag sits, asking the enclosing tag for its own path by reflection and adding
 * majorGridLines.
 */
using System;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor;
using System.Reflection;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components.Web;
namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary>
    /// Specifies the major grid line of the Pivot Chart control.
    /// </summary>
    public class PivotChartMajorGridLines : BaseComponent
    {
        private string _jsNamespace { get; set; } = "majorGridLines";
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter]
        internal object parent { get; set; }
        [CascadingParameter]
        internal IPivotView baseParent { get; set; }

        /// <summary>
        /// Defines the color for the line.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color { get; set; }
        /// <summary>
        /// Color has no initializer, so it is null until supplied; DashArray starts as an empty
        /// string and Width as 1.
        /// </summary>
        private string _color { get; set; }

        /// <summary>
        /// The length of dots in the line.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("dashArray")]
        public string DashArray { get; set; } = "";
        private string _dashArray { get; set; }

        /// <summary>
        /// Defines the width of the line.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width { get; set; } = 1;
        private double _width { get; set; }

        /// <summary>
        /// Kept public because child tags look it up with GetMethod by name, which returns public
        /// methods only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            
            // A NullReferenceException results if the parent lacks a public parameterless
            // GetJSNamespace or that method returns null.
            string jsNameSpace = (parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null)).ToString();
          
            if (_ejsTagIndex >= 0 && jsNameSpace != string.Empty)
            {
                return jsNameSpace + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (jsNameSpace != string.Empty && !jsNameSpace.StartsWith("ejs"))
            {
                // For example, parent path chart.axis gives chart.axis.majorGridLines. An empty
                // parent path, or one starting with ejs, gives majorGridLines alone.
                return jsNameSpace + "." + _jsNamespace;
            }
            else
            {
                return _jsNamespace;
            }
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // InvalidCastException is thrown if the cascaded pivot view is not a BaseComponent.
            mainParent = (BaseComponent)baseParent;
            // Seeding the copies before Blazor's first OnParametersSetAsync means that call
            // compares each value with itself.
            _color = Color;
            _dashArray = DashArray;
            _width = Width;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each update is awaited in turn; the string passed matches the JsonProperty name, and
            // the returned value is kept in both the parameter and its copy.
            _color = Color = await this.updateProperty("color", this.Color, this._color);
            _dashArray = DashArray = await this.updateProperty("dashArray", this.DashArray, this._dashArray);
            _width = Width = await this.updateProperty("width", this.Width, this._width);
        }
    }
}

/*
 * Declares the color, dash pattern and width of a Pivot Chart axis line as Blazor parameters that
 * serialize under their JSON names. On initialization each parameter is recorded as its own
 * previous value. On each later parameter set, updateProperty receives the name, the current value
 * and the previous value, and its result is stored in both the public property and its private
 * copy. GetJSNamespace builds this tag's dotted path by asking the enclosing tag for its path
 * through reflection.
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
    /// Specifies the axis line of the Pivot Chart control.
    /// </summary>
    public class PivotChartAxisLine : BaseComponent
    {
        /// <summary>
        /// This tag's own path segment, appended after the parent's path in the dotted case of
        /// GetJSNamespace.
        /// </summary>
        private string _jsNamespace { get; set; } = "lineStyle";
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
        private string _color { get; set; }

        /// <summary>
        /// Defines the length of the dots in the axis line.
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
        /// Must stay public: child tags find this method with GetMethod by name, which searches
        /// public methods only. The EditorBrowsable attribute only hides it from IntelliSense.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
          
            // The enclosing tag must expose a public parameterless GetJSNamespace that returns a
            // non-null value; otherwise a null is dereferenced and a NullReferenceException is
            // thrown.
            string jsNameSpace = (parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null)).ToString();
         
            if (_ejsTagIndex >= 0 && jsNameSpace != string.Empty)
            {
                return jsNameSpace + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (jsNameSpace != string.Empty && !jsNameSpace.StartsWith("ejs"))
            {
                // For example, a parent path of chart.axis gives chart.axis.lineStyle. An empty
                // path, or one starting with ejs, falls through to lineStyle alone.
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
            // A cascaded pivot view that is not a BaseComponent makes this cast throw
            // InvalidCastException.
            mainParent = (BaseComponent)baseParent;
            // Blazor runs OnParametersSetAsync after this method, so seeding the copies here gives
            // the first comparison a matching previous value.
            _color = Color;
            _dashArray = DashArray;
            _width = Width;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each result is written to both the parameter and its copy, so the next call compares
            // against the value settled now.
            _color = Color = await this.updateProperty("color", this.Color, this._color);
            _dashArray = DashArray = await this.updateProperty("dashArray", this.DashArray, this._dashArray);
            _width = Width = await this.updateProperty("width", this.Width, this._width);
        }
    }
}

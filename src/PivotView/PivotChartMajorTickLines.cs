/*
 * Declares the color, height and width of a Pivot Chart's major tick lines as Blazor parameters
 * serialized under their JSON names. The component copies each parameter into a private field when
 * it initializes. On every parameter set, each value goes with its copy to updateProperty, and the
 * result replaces both. GetJSNamespace returns the tag's dotted path, built from the enclosing
 * tag's path obtained by reflection plus majorTickLines, or an indexed form when a tag index is
 * set.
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
    /// Specifies the major tick line of the Pivot Chart.
    /// </summary>
    public class PivotChartMajorTickLines : BaseComponent
    {
        private string _jsNamespace { get; set; } = "majorTickLines";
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
        /// Defines the height of the line.
        /// </summary>
        [Parameter]
        [DefaultValue(5)]
        [JsonProperty("height")]
        public double Height { get; set; } = 5;
        /// <summary>
        /// Height defaults to 5 and Width to 1; Color stays null unless supplied.
        /// </summary>
        private double _height { get; set; }

        /// <summary>
        /// Defines the width of the line.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width { get; set; } = 1;
        private double _width { get; set; }

        /// <summary>
        /// Public so that child tags can find it through GetMethod by name, which searches public
        /// methods only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // If the parent has no public parameterless GetJSNamespace, or that method returns
            // null, a NullReferenceException is thrown.
            string jsNameSpace = (parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null)).ToString();
            if (_ejsTagIndex >= 0 && jsNameSpace != string.Empty)
            {
                // Used only when the tag index is zero or more; it starts at -1. Index 3 with
                // parent path a.b would give a.b[3].
                return jsNameSpace + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (jsNameSpace != string.Empty && !jsNameSpace.StartsWith("ejs"))
            {
                // Parent path a.b yields a.b.majorTickLines; an empty path or one beginning with
                // ejs yields majorTickLines.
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
            // A cascaded view that is not a BaseComponent makes this cast throw
            // InvalidCastException.
            mainParent = (BaseComponent)baseParent;
            // Because OnParametersSetAsync follows initialization, these copies give its first
            // comparisons equal values.
            _color = Color;
            _height = Height;
            _width = Width;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each await completes before the next property is handled, and the returned value is
            // written to both the parameter and its copy.
            _color = Color = await this.updateProperty("color", this.Color, this._color);
            _height = Height = await this.updateProperty("height", this.Height, this._height);
            _width = Width = await this.updateProperty("width", this.Width, this._width);
        }
    }
}

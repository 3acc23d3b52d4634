/*
 * Carries the diagram gridline settings (line color, dash pattern, line intervals and snap
 * intervals) as Blazor parameters. OnInitializedAsync makes the cascaded diagram the main parent
 * and copies each parameter into a private shadow field, so the first OnParametersSetAsync pairs
 * every value with itself. Each parameter set then sends the value and its shadow to the inherited
 * updateProperty under the JSON name and writes the result back to both. GetJSNamespace places
 * this component under the parent's path.
 */
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor.Diagrams;

namespace Syncfusion.WELBETOR.Blazor
{
    /// <summary>
    /// Configures the gridlines properties for diagram.
    /// </summary>
    public partial class DiagramsGridLines : BaseComponent
    {
        protected override BaseComponent mainParent { get; set; }

        [CascadingParameter] internal object parent { get; set; }

        [CascadingParameter] internal EjsDiagram baseParent { get; set; }

        /// <summary>
        /// Nested gridlines properties.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Finding the parent's GetJSNamespace by reflection works with any cascaded object
            // type. A parent without such a public method makes Invoke fail on a null MethodInfo.
            string pNamespace = this.parent.GetType().GetMethod("GetJSNamespace").Invoke(this.parent, null).ToString();
            // With a tag index of 3 and parent path "p", the result is "p[3]". At the default
            // index of -1, the dot-joined or bare local name is used instead.
            if ((this._ejsTagIndex >= 0) && (pNamespace != string.Empty))
            {
                return pNamespace + "[" + this._ejsTagIndex.ToString() + "]";
            }
            else
            {
                if (pNamespace != string.Empty && !pNamespace.StartsWith("ejs"))
                    return pNamespace + "." + this._jsNamespace;
                else
                    return this._jsNamespace;
            }
        }

        /// <summary>
        /// Sets the color of the gridlines.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("lineColor")]
        public string LineColor { get; set; } = "";

        private string _lineColor { get; set; }

        /// <summary>
        /// Sets the dash array of gridlines. Dash array is used to create dotted lines.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("lineDashArray")]
        public string LineDashArray { get; set; } = "";

        private string _lineDashArray { get; set; }

        /// <summary>
        /// Sets the gridlines interval. To draw gridlines line with multiple interval options.
        /// </summary>
        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("lineIntervals")]
        public double[] LineIntervals { get; set; }

        private double[] _lineIntervals { get; set; }

        /// <summary>
        /// Sets the snapping interval. To give flexibility on defining the distance between two gridlines line while snapping.
        /// </summary>
        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("snapIntervals")]
        public double[] SnapIntervals { get; set; }

        private double[] _snapIntervals { get; set; }

        private string _jsNamespace { get; set; } = string.Empty;
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set;  } = string.Empty;
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = this.baseParent;
            this._lineColor = this.LineColor;
            this._lineDashArray = this.LineDashArray;
            // Both interval arrays default to null. Here the shadow receives the same array
            // reference as the parameter, so changing an element in place changes what both of
            // them hold.
            this._lineIntervals = this.LineIntervals;
            this._snapIntervals = this.SnapIntervals;
        }
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each result is assigned to the parameter and its shadow in one chained statement, so
            // both hold the same value after every parameter set.
            this._lineColor = this.LineColor = await this.updateProperty("lineColor", this.LineColor, this._lineColor,null,null);
            this._lineDashArray = this.LineDashArray = await this.updateProperty("lineDashArray", this.LineDashArray, this._lineDashArray,null,null);
            this._lineIntervals = this.LineIntervals = await this.updateProperty("lineIntervals", this.LineIntervals, this._lineIntervals,null,null);
            this._snapIntervals = this.SnapIntervals = await this.updateProperty("snapIntervals", this.SnapIntervals, this._snapIntervals,null,null);
        }
    }
}

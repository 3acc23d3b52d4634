using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// Grid Lines are a set of criss-crossing light lines, which are useful for aligning the objects. They appear above the background of the diagram.
    /// </summary>	
    public class DiagramsGridLines : BaseComponent
    {
        /// <summary>
        /// Set to the cascaded diagram during initialization.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }

        [CascadingParameter]
        internal object parent { get; set; }

        [CascadingParameter]
        internal EjsDiagram baseParent { get; set; }

        /// <summary>
        /// Stays empty and the tag index stays -1 unless changed elsewhere, which decides the
        /// branch taken in GetJSNamespace.
        /// </summary>
        private string _jsNamespace { get; set; } = string.Empty;

        /// <summary>
        /// A non-negative value makes GetJSNamespace return an indexed path instead of a dotted
        /// one.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Sets and gets the set of values with a predetermined, dotted line gap pattern, which emphasizes existing gridlines.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("dotIntervals")]
        public double[] DotIntervals { get; set; }

        /// <summary>
        /// Each backing field holds the last value seen, so OnParametersSetAsync can compare it
        /// with the incoming parameter.
        /// </summary>
        private double[] _dotIntervals { get; set; }

        /// <summary>
        /// Sets and gets the color of the grid lines that gets rendered on the diagram.
        /// </summary>
        /// <value>
        /// It accepts value in hexa decimal, rgb, and string format.
        /// </value>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.Diagrams
        /// &lt;EjsDiagram&gt;
        ///     &lt;DiagramGridLines LineColor ="#000000"&gt;&lt;/DiagramGridLines&gt;
        /// &lt;/EjsDiagram&gt;
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("lineColor")]
        public string LineColor { get; set; } = "";

        private string _lineColor { get; set; }

        /// <summary>
        /// Sets and gets the line structure of the grid lines that gets rendered on the diagram.
        /// </summary>
        /// <value>
        /// It accepts value in hexa decimal, rgb, and string format.
        /// </value>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.Diagrams
        /// &lt;EjsDiagram&gt;
        ///     &lt;DiagramGridLines LineColor ="#000000"&gt;&lt;/DiagramGridLines&gt;
        /// &lt;/EjsDiagram&gt;
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("lineDashArray")]
        public string LineDashArray { get; set; } = "";

        private string _lineDashArray { get; set; }

        /// <summary>
        /// Sets and gets the width of the grid lines that gets rendered on the diagram.
        /// </summary>
        /// <value>
        /// It accepts value in double only.
        /// </value>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.Diagrams
        /// &lt;EjsDiagram&gt;
        ///     &lt;DiagramGridLines LineColor ="#000000"&gt;&lt;/DiagramGridLines&gt;
        /// &lt;/EjsDiagram&gt;
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("lineIntervals")]
        public double[] LineIntervals { get; set; }

        private double[] _lineIntervals { get; set; }

        /// <summary>
        /// Gets the JS namespace of the component.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Reads the parent's namespace by reflection, so parent must expose a public
            // parameterless GetJSNamespace; otherwise GetMethod returns null and Invoke throws.
            string parentNamespace = this.parent.GetType().GetMethod("GetJSNamespace").Invoke(this.parent, null).ToString();
            // With an index the result is, for example, "ports" and 2 giving "ports[2]".
            if (this._ejsTagIndex >= 0 && parentNamespace != string.Empty)
            {
                return parentNamespace + "[" + this._ejsTagIndex + "]";
            }
            
            // A parent namespace starting with "ejs" is not used as a prefix, so only the local
            // namespace is returned, for example "gridLines" rather than "ejsDiagram.gridLines".
            if(parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs"))
            {
                return parentNamespace + "." + this._jsNamespace;
            }
            return this._jsNamespace;
        }


        /// <summary>
        /// Sets and gets the set of values with a predetermined solid gap pattern.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("snapIntervals")]
        public double[] SnapIntervals { get; set; }

        private double[] _snapIntervals { get; set; }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();

            // Must run before any updateProperty call in OnParametersSetAsync, which may rely on
            // mainParent.
            this.mainParent = this.baseParent;

            // Seeds the stored values from the first parameters so the first parameter pass sees
            // no change.
            this._dotIntervals = this.DotIntervals;
            this._lineColor = this.LineColor;
            this._lineDashArray = this.LineDashArray;
            this._lineIntervals = this.LineIntervals;
            this._snapIntervals = this.SnapIntervals;
        }

        protected override async Task OnParametersSetAsync()
        {
          
            await base.OnParametersSetAsync();

            // Writes the result back to both the parameter and the stored copy, so the next pass
            // compares against what was last applied.
            this.DotIntervals = this._dotIntervals = await this.updateProperty<double[]>("dotIntervals", this.DotIntervals, this._dotIntervals);
            this.LineColor = this._lineColor = await this.updateProperty<string>("lineColor", this.LineColor, this._lineColor);
            this.LineDashArray = this._lineDashArray = await this.updateProperty<string>("lineDashArray", this.LineDashArray, this._lineDashArray);
            this.LineIntervals = this._lineIntervals = await this.updateProperty<double[]>("lineIntervals", this.LineIntervals, this._lineIntervals);
            this.SnapIntervals = this._snapIntervals = await this.updateProperty<double[]>("snapIntervals", this.SnapIntervals, this._snapIntervals);

        }
      
    }
}

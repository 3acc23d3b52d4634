/*
 * Holds the color, dash pattern and width of a chart's major grid lines and forwards later changes
 * to the stock chart that cascades in as BaseParent. OnInit builds a dotted property path once
 * from the cascading Parent's own path, and each setter appends its field name to that path. A
 * change is sent only when the value differs and the chart has already rendered. The backing
 * property is written in every case.
 */
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor
{
    /// <summary>
    /// Represents the major gridlines for the chart.
    /// </summary>
    public class ChartMajorGridLines : BaseComponent
    {
        /// <summary>
        /// Color of the major grid line.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color { 
            get
            { 
                return _color; 
            }
            set
            {
                // For example, with JSProperty "primaryXAxis.majorGridLines", setting Color to
                // "red" after rendering sends the path "primaryXAxis.majorGridLines.color" with
                // "red".
                if (_color != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".color", value);
                }

                // Written after the check so the comparison above still sees the old value; before
                // rendering, only this assignment takes effect.
                _color = value;
            }
        }

        /// <summary>
        /// DashArray of the major grid line.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("dashArray")]
        public string DashArray { 
            get
            { 
                return _dashArray; 
            }
            set
            {
                if (_dashArray != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".dashArray", value);
                }

                _dashArray = value;
            }
        }

        /// <summary>
        /// Width of the major grid line.
        /// </summary>
        [Parameter]
        [JsonProperty("width")]
        [DefaultValue(1)]
        public double Width
        {
            get
            { 
                return _width; 
            }
            set
            {
                if (_width != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".width", value);
                }

                _width = value;
            }
        }

        private string JSNamespace = "majorGridLines";

        private string JSProperty = string.Empty;

        [CascadingParameter]
        internal Syncfusion.WELBETOR.Blazor.Charts.EjsStockChart BaseParent { get; set; }
        
        [CascadingParameter]
        protected object Parent { get; set; }

        private int EjsTagIndex { get; set; } = -1;

        /// <summary>
        /// Initialize the JS property path.
        /// </summary>
        protected override void OnInit()
        {
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// Returns the Namespace for childs.
        /// </summary>
        public string GetJSNamespace()
        {
            // Parent is typed as object, so its GetJSNamespace is looked up by name. It must be a
            // public parameterless method returning a non-null value, or this line throws.
            string currentNamespace = Parent.GetType().GetMethod("GetJSNamespace").Invoke(Parent,null).ToString();
            if (EjsTagIndex >= 0 && currentNamespace != string.Empty) {
                return currentNamespace + '[' + EjsTagIndex + ']';
            } else if (currentNamespace != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString()) {
                // A parent with a non-empty path, whose type differs from the stock chart's, gets
                // this name appended after a dot.
                return currentNamespace + '.' + JSNamespace;
            } else {
                return JSNamespace;
            }
        }

        protected string _color { get; set; }

        protected string _dashArray { get; set; } = "";

        /// <summary>
        /// Starts at 1, matching Width's declared DefaultValue.
        /// </summary>
        protected double _width { get; set; } = 1;
    }
}

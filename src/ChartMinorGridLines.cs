/*
 * Stores the color, dash pattern and width of a chart's minor grid lines and mirrors each later
 * change into the rendered stock chart given as BaseParent. OnInit fixes the JS property path by
 * asking the cascading Parent for its path. It then indexes that path, extends it with
 * "minorGridLines", or uses that name alone. Setters send that path with a field suffix, but only
 * after rendering and only for a changed value.
 */
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor
{
    /// <summary>
    /// Represents the Minor gridlines for the chart.
    /// </summary>
    public class ChartMinorGridLines : BaseComponent
    {
        /// <summary>
        /// Color of the minor grid line.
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
                if (_color != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".color", value);
                }

                _color = value;
            }
        }

        /// <summary>
        /// DashArray of the minor grid line.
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
                // DashArray is compared as a string, so replacing "" with "5,5" after rendering
                // sends JSProperty + ".dashArray", while setting "" again does nothing.
                if (_dashArray != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".dashArray", value);
                }

                // The new value is kept even when nothing was sent, so it is already in place when
                // the chart has not rendered yet.
                _dashArray = value;
            }
        }

        /// <summary>
        /// Width of the minor grid line.
        /// </summary>
        [Parameter]
        [JsonProperty("width")]
        [DefaultValue(0.7)]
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

        private string JSNamespace = "minorGridLines";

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
            string currentNamespace = Parent.GetType().GetMethod("GetJSNamespace").Invoke(Parent,null).ToString();
            // With EjsTagIndex at its initial -1, this indexed form (such as "parent[2]" for an
            // index of 2) is not taken.
            if (EjsTagIndex >= 0 && currentNamespace != string.Empty) {
                return currentNamespace + '[' + EjsTagIndex + ']';
            } else if (currentNamespace != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString()) {
                // If Parent reports "primaryYAxis" and is not of the stock chart's type, the
                // result is "primaryYAxis.minorGridLines".
                return currentNamespace + '.' + JSNamespace;
            } else {
                return JSNamespace;
            }
        }

        protected string _color { get; set; }

        protected string _dashArray { get; set; } = "";

        /// <summary>
        /// Starts at 0.7, the DefaultValue declared on Width.
        /// </summary>
        protected double _width { get; set; } = 0.7;
    }
}

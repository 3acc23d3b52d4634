/*
 * Keeps the color, height and width of a chart's minor tick lines and relays changes to the stock
 * chart cascaded in as BaseParent. OnInit computes JSProperty from the cascading Parent's own
 * path. Each setter then calls UpdateBindableProperties with that path and a suffix such as
 * ".width". The call happens only for a new value once the chart reports IsRendered; before that,
 * values just land in the backing properties.
 */
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor
{
    /// <summary>
    /// Represents the Minor ticks line for the chart.
    /// </summary>
    public class ChartMinorTickLines : BaseComponent
    {
        /// <summary>
        /// Color of the minor ticks line.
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
        /// Height of the minor ticks line.
        /// </summary>
        [Parameter]
        [JsonProperty("height")]
        [DefaultValue(5)]
        public double Height
        {
            get
            { 
                return _height; 
            }
            set
            {
                if (_height != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".height", value);
                }

                _height = value;
            }
        }

        /// <summary>
        /// Width of the minor ticks line.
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
                // Width is a double compared with !=, so changing 0.7 to 1.5 after rendering sends
                // JSProperty + ".width" with 1.5, while assigning 0.7 again sends nothing.
                if (_width != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".width", value);
                }

                _width = value;
            }
        }

        private string JSNamespace = "minorTickLines";

        /// <summary>
        /// Set once in OnInit; setters read it to form paths such as "xAxis.minorTickLines.height".
        /// </summary>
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
            // Parent's type is unknown at compile time, so GetJSNamespace is invoked by name. If
            // Parent is null, lacks that public method, or returns null, this line throws.
            string currentNamespace = Parent.GetType().GetMethod("GetJSNamespace").Invoke(Parent,null).ToString();
            if (EjsTagIndex >= 0 && currentNamespace != string.Empty) {
                return currentNamespace + '[' + EjsTagIndex + ']';
            } else if (currentNamespace != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString()) {
                // Chosen when the parent path is non-empty and Parent's type name differs from
                // BaseParent's.
                return currentNamespace + '.' + JSNamespace;
            } else {
                return JSNamespace;
            }
        }

        protected string _color { get; set; }

        protected double _height { get; set; } = 5;

        /// <summary>
        /// Starts at 0.7, matching Width's DefaultValue.
        /// </summary>
        protected double _width { get; set; } = 0.7;
    }
}

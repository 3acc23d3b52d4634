/*
 * Carries the color, height and width of a chart's major tick lines as component parameters, and
 * pushes changes to the cascading stock chart once it has rendered. OnInit resolves this object's
 * property path from the cascading Parent, and every setter sends that path plus a field suffix
 * such as ".height". Until the chart renders, or when the new value equals the old one, setters
 * only store the value.
 */
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor
{
    /// <summary>
    /// Represents the major ticks line for the chart.
    /// </summary>
    public class ChartMajorTickLines : BaseComponent
    {
        /// <summary>
        /// Color of the major ticks line.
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
        /// Height of the major ticks line.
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
                // Changing Height from 5 to 8 after rendering sends JSProperty + ".height" with 8;
                // assigning 8 again sends nothing because the values are equal.
                if (_height != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".height", value);
                }

                _height = value;
            }
        }

        /// <summary>
        /// Width of the major ticks line.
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

        private string JSNamespace = "majorTickLines";

        /// <summary>
        /// Empty until OnInit runs, so any path built before then begins with a bare dot.
        /// </summary>
        private string JSProperty = string.Empty;

        [CascadingParameter]
        internal Syncfusion.WELBETOR.Blazor.Charts.EjsStockChart BaseParent { get; set; }
        
        [CascadingParameter]
        protected object Parent { get; set; }

        /// <summary>
        /// Starts at -1, so GetJSNamespace skips its indexed branch.
        /// </summary>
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
            // Reflection is used because Parent is only an object. A parent without a public
            // parameterless GetJSNamespace, or one that returns null, makes this line throw.
            string currentNamespace = Parent.GetType().GetMethod("GetJSNamespace").Invoke(Parent,null).ToString();
            if (EjsTagIndex >= 0 && currentNamespace != string.Empty) {
                return currentNamespace + '[' + EjsTagIndex + ']';
            } else if (currentNamespace != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString()) {
                return currentNamespace + '.' + JSNamespace;
            } else {
                // An empty parent path, or a parent of the same type as the stock chart, yields
                // just "majorTickLines".
                return JSNamespace;
            }
        }

        protected string _color { get; set; }

        protected double _height { get; set; } = 5;

        protected double _width { get; set; } = 1;
    }
}

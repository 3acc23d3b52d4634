/*
 * Holds the font color, family, style, weight, opacity and size used for Smith chart labels, and
 * passes each later change to the cascading Smith chart given as BaseParent. OnInit fixes
 * JSProperty from the cascading Parent's path, and each setter appends its JSON name, so a style
 * change reaches the chart as one path and one value. Updates are sent only for a value that
 * differs from the stored one, and only once the chart has rendered. Every assignment still
 * updates the backing property.
 */
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor
{
    /// <summary>
    /// Represents the styles of data label from axis line.
    /// </summary>
    public class SmithChartFontSettings : BaseComponent
    {
        /// <summary>
        /// color of the data label.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("color")]
        public string Color { 
            get
            { 
                return _color; 
            }
            set
            {
                // Color starts as "" rather than null, so setting it to null after rendering
                // counts as a change and is sent.
                if (_color != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".color", value);
                }

                _color = value;
            }
        }

        /// <summary>
        /// font family of the data label.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fontFamily")]
        public string FontFamily { 
            get
            { 
                return _fontFamily; 
            }
            set
            {
                if (_fontFamily != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".fontFamily", value);
                }

                _fontFamily = value;
            }
        }

        /// <summary>
        /// style of the data label.
        /// </summary>
        [Parameter]
        [DefaultValue("Normal")]
        [JsonProperty("fontStyle")]
        public string FontStyle { 
            get
            { 
                return _fontStyle; 
            }
            set
            {
                // Changing FontStyle from "Normal" to "Italic" after rendering sends JSProperty +
                // ".fontStyle" with "Italic". String comparison is by value, so a new string equal
                // to "Normal" sends nothing.
                if (_fontStyle != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".fontStyle", value);
                }

                _fontStyle = value;
            }
        }

        /// <summary>
        /// font weight of the data label.
        /// </summary>
        [Parameter]
        [DefaultValue("Regular")]
        [JsonProperty("fontWeight")]
        public string FontWeight { 
            get
            { 
                return _fontWeight; 
            }
            set
            {
                if (_fontWeight != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".fontWeight", value);
                }

                _fontWeight = value;
            }
        }

        /// <summary>
        /// opacity of the data label.
        /// </summary>
        [Parameter]
        [JsonProperty("opacity")]
        [DefaultValue(1)]
        public double Opacity
        {
            get
            { 
                return _opacity; 
            }
            set
            {
                // Opacity is sent as a double, so changing it from 1 to 0.5 after rendering sends
                // JSProperty + ".opacity" with 0.5.
                if (_opacity != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".opacity", value);
                }

                _opacity = value;
            }
        }

        /// <summary>
        /// font size of the data label.
        /// </summary>
        [Parameter]
        [DefaultValue("12px")]
        [JsonProperty("size")]
        public string Size { 
            get
            { 
                return _size; 
            }
            set
            {
                // Size is held as text with its unit, so changing "12px" to "14px" is a string
                // change sent under JSProperty + ".size".
                if (_size != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".size", value);
                }

                // Stored after the send so the comparison above still sees the previous size.
                _size = value;
            }
        }

        private string JSNamespace = "labelStyle";

        /// <summary>
        /// Empty until OnInit runs; a path built earlier would start with a bare dot.
        /// </summary>
        private string JSProperty = string.Empty;

        [CascadingParameter]
        internal Syncfusion.WELBETOR.Blazor.Charts.EjsSmithchart BaseParent { get; set; }
        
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
            // Parent is typed as object, so GetJSNamespace is found by reflection. Parent must be
            // non-null and expose a public parameterless method of that name that returns a
            // non-null value.
            string currentNamespace = Parent.GetType().GetMethod("GetJSNamespace").Invoke(Parent,null).ToString();
            if (EjsTagIndex >= 0 && currentNamespace != string.Empty) {
                return currentNamespace + '[' + EjsTagIndex + ']';
            } else if (currentNamespace != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString()) {
                // For a parent path "horizontalAxis" from a component other than the Smith chart,
                // this gives "horizontalAxis.labelStyle".
                return currentNamespace + '.' + JSNamespace;
            } else {
                // An empty parent path, or a parent of the Smith chart's own type, leaves just
                // "labelStyle".
                return JSNamespace;
            }
        }

        protected string _color { get; set; } = "";

        /// <summary>
        /// The only backing property here with no initial value, matching FontFamily's
        /// DefaultValue(null).
        /// </summary>
        protected string _fontFamily { get; set; }

        protected string _fontStyle { get; set; } = "Normal";

        protected string _fontWeight { get; set; } = "Regular";

        protected double _opacity { get; set; } = 1;

        protected string _size { get; set; } = "12px";
    }
}

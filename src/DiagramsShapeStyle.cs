/*
 * Exposes the fill, gradient, opacity and stroke settings of a diagram node shape as Blazor
 * parameters, each serialized under the key named in its JsonProperty attribute. Each parameter
 * has a private shadow field. OnInitializedAsync copies the starting values into the shadows. Each
 * OnParametersSetAsync then hands every parameter and its shadow to the inherited updateProperty
 * and writes the awaited result back into both. The gradient also passes through
 * updateChildProperties, which records it in directParameters. GetJSNamespace builds this
 * component's script path from the path its cascading parent reports.
 */
using System;
using Microsoft.AspNetCore.Components;
using System.Threading.Tasks;

using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using Syncfusion.WELBETOR.Blazor.Schedule;
using Microsoft.AspNetCore.Components.Forms;
using System.Reflection;
using Syncfusion.WELBETOR.Blazor.Diagrams;


namespace Syncfusion.WELBETOR.Blazor
{
    ///<summary>
    ///Defines the configurations of the Node shape styles 
    ///</summary>
    public class DiagramsShapeStyle : BaseComponent
    {
        /// <summary>
        /// Assigned the cascaded diagram in OnInitializedAsync, so it holds nothing until
        /// initialization has run.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// GetJSNamespace calls a public parameterless GetJSNamespace on this value by reflection.
        /// The cascaded object must have such a method returning a non-null result, or the lookup
        /// or the ToString call throws.
        /// </summary>
        [CascadingParameter()]
        internal object parent { get; set; }
        [CascadingParameter()]
        internal Syncfusion.WELBETOR.Blazor.Diagrams.EjsDiagram baseParent { get; set; }
        /// <summary>
        /// Empty here, so GetJSNamespace appends nothing after the dot. A parent path of "diagram"
        /// gives "diagram.", and an empty parent path gives "".
        /// </summary>
        private string _jsNamespace { get;  set; } = string.Empty;
        /// <summary>
        /// A negative value means this is not an indexed entry. GetJSNamespace uses the bracket
        /// form only when this is zero or more and the parent path is not empty.
        /// </summary>
        private int _ejsTagIndex { get;  set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Specifies the fill color of a node or an annotation that accepts value as a valid color string, such as an ('online color code')
        /// </summary>
       [Parameter]
       [DefaultValue("white")]
       [JsonProperty("fill")]
       public string Fill { get; set; } = "white";
        
        /// <summary>
        /// Shadow of Fill. It holds the value kept after the last initialization or parameter pass
        /// and is handed to updateProperty next to Fill.
        /// </summary>
        private string _fill { get; set; }

        /// <summary>
        /// Applies gradient color to the node.
        /// </summary>
       [Parameter]
       [DefaultValue(null)]
       [JsonProperty("gradient")]
       public object Gradient { get; set; }
        
        /// <summary>
        /// Starts null and is only ever set together with Gradient, through updateChildProperties
        /// or the gradient block of OnParametersSetAsync.
        /// </summary>
        private object _gradient { get; set; } = null;

        /// <summary>
        /// Defines the degree of transparency of an annotation.
        /// </summary>
       [Parameter]
       [DefaultValue(1)]
       [JsonProperty("opacity")]
       public double Opacity { get; set; } = 1;
        
        private double _opacity { get; set; }

        /// <summary>
        /// Determines the color of a node that accepts value a valid color string, such as a ('online color code')
        /// </summary>
       [Parameter]
       [DefaultValue("black")]
       [JsonProperty("strokeColor")]
       public string StrokeColor { get; set; } = "black";
        
        private string _strokeColor { get; set; }

        /// <summary>
        /// Specifies the pattern of dashes and gaps that are used to outline the  annotation
        /// </summary>
       [Parameter]
       [DefaultValue("")]
       [JsonProperty("strokeDashArray")]
       public string StrokeDashArray { get; set; } = "";
        
        private string _strokeDashArray { get; set; }

        /// <summary>
        /// Sets the width of the stroke which is applied to the annotation of the node.
        /// </summary>
       [Parameter]
       [DefaultValue(1)]
       [JsonProperty("strokeWidth")]
       public double StrokeWidth { get; set; } = 1;
        
        private double _strokeWidth { get; set; }

        /// <internalapi/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value) {
             // A null key skips the switch but still reaches updateDictionary below.
             if (key != null) {
                 switch (key) {
                     // Only "gradient" is mirrored into a property and its shadow. Any other key
                     // changes nothing here and only reaches updateDictionary.
                     case "gradient":
                     Gradient = _gradient = value;
                     break;
                }
            }
            updateDictionary(key, value, directParameters);
        }
        /// <internalapi/>
    [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Asks the cascading parent for its own path, so the result nests under whatever path
            // the parent builds for itself.
            string strNamespace = (parent.GetType().GetMethod("GetJSNamespace")).Invoke(parent, null).ToString();
            if (_ejsTagIndex >= 0 && strNamespace != string.Empty)
            {
                return strNamespace + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (strNamespace != string.Empty && !strNamespace.StartsWith("ejs"))
            {
                // For example, a parent path of "diagram" gives "diagram.", because this class's
                // namespace segment is empty.
                return strNamespace + "." + _jsNamespace;
            }
            else
            {
                return _jsNamespace;
            }
        }
        /// <summary>
        /// Blazor runs this before the first OnParametersSetAsync. Because of that, every shadow
        /// already equals its parameter on that first pass.
        /// </summary>
        protected override async Task OnInitializedAsync() {
            await  base.OnInitializedAsync();
            // Base initialization is awaited first, then the diagram is recorded as mainParent
            // before any property is pushed.
            mainParent = baseParent;
            _fill = Fill;
            // Uses updateChildProperties instead of a plain assignment so the starting gradient is
            // also entered in directParameters.
            updateChildProperties("gradient", Gradient);
            _opacity = Opacity;
            _strokeColor = StrokeColor;
            _strokeDashArray = StrokeDashArray;
            _strokeWidth = StrokeWidth;
        }
        protected override async Task OnParametersSetAsync()
        {
            await  base.OnParametersSetAsync();
            // The awaited result becomes the new value of both Fill and _fill, so the parameter
            // and its shadow agree afterwards. The next five blocks repeat this pattern in the
            // same order: gradient, opacity, stroke color, dash array, stroke width.
            string _oldValue_fill= await this.updateProperty<string>("fill", Fill, _fill);
            string _newValue_fill;
            _fill = _newValue_fill = _oldValue_fill;
            Fill = _newValue_fill;
            object _oldValue_gradient= await this.updateProperty<object>("gradient", Gradient, _gradient);
            object _newValue_gradient;
            _gradient = _newValue_gradient = _oldValue_gradient;
            Gradient = _newValue_gradient;
            double _oldValue_opacity= await this.updateProperty<double>("opacity", Opacity, _opacity);
            double _newValue_opacity;
            _opacity = _newValue_opacity = _oldValue_opacity;
            Opacity = _newValue_opacity;
            string _oldValue_strokeColor= await this.updateProperty<string>("strokeColor", StrokeColor, _strokeColor);
            string _newValue_strokeColor;
            _strokeColor = _newValue_strokeColor = _oldValue_strokeColor;
            StrokeColor = _newValue_strokeColor;
            string _oldValue_strokeDashArray= await this.updateProperty<string>("strokeDashArray", StrokeDashArray, _strokeDashArray);
            string _newValue_strokeDashArray;
            _strokeDashArray = _newValue_strokeDashArray = _oldValue_strokeDashArray;
            StrokeDashArray = _newValue_strokeDashArray;
            double _oldValue_strokeWidth= await this.updateProperty<double>("strokeWidth", StrokeWidth, _strokeWidth);
            double _newValue_strokeWidth;
            _strokeWidth = _newValue_strokeWidth = _oldValue_strokeWidth;
            StrokeWidth = _newValue_strokeWidth;
        }

    }
}

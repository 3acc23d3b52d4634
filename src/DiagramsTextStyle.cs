/*
 * Exposes the font, color, stroke, gradient and layout settings of a diagram text element as
 * Blazor parameters. Enum settings are serialized as member names through StringEnumConverter, and
 * each value goes under the key in its JsonProperty attribute. Each parameter is paired with a
 * private shadow field. OnInitializedAsync fills the shadows from the starting parameters. Every
 * OnParametersSetAsync passes each parameter and its shadow to the inherited updateProperty and
 * stores the awaited result in both, in declaration order. The gradient alone also goes through
 * updateChildProperties into directParameters. GetJSNamespace derives this element's script path
 * from the one its cascading parent returns.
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
using System.Drawing;
using Syncfusion.WELBETOR.Blazor.Diagrams;


namespace Syncfusion.WELBETOR.Blazor
{
    ///<summary>
    ///Represents the characteristics of the text element.
    ///</summary>
    public class DiagramsTextStyle : BaseComponent
    {
        /// <summary>
        /// Set to the cascaded diagram during OnInitializedAsync, after the base initialization has
        /// completed.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Must be an object with a public parameterless GetJSNamespace returning a non-null value,
        /// because GetJSNamespace invokes that method by reflection and calls ToString on the
        /// result.
        /// </summary>
        [CascadingParameter()]
        internal object parent { get; set; }
        [CascadingParameter()]
        internal Syncfusion.WELBETOR.Blazor.Diagrams.EjsDiagram baseParent { get; set; }
        /// <summary>
        /// An empty segment, so the dotted branch of GetJSNamespace yields the parent path followed
        /// by a bare dot.
        /// </summary>
        private string _jsNamespace { get;  set; } = string.Empty;
        /// <summary>
        /// A negative value keeps GetJSNamespace off the bracketed, indexed form.
        /// </summary>
        private int _ejsTagIndex { get;  set; } = -1;
        /// <summary>
        /// Empty for this element, unlike the tooltip component, which sets "tooltip".
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Determines whether the text is bold or not.
        /// </summary>
       [Parameter]
       [DefaultValue(false)]
       [JsonProperty("bold")]
       public bool Bold { get; set; }
        
        /// <summary>
        /// Shadow of Bold. The two are made equal in OnInitializedAsync and after every parameter
        /// pass.
        /// </summary>
        private bool _bold { get; set; }

        /// <summary>
        /// Defines the color of the text content.
        /// </summary>
       [Parameter]
       [DefaultValue("black")]
       [JsonProperty("color")]
       public string Color { get; set; } = "black";
        
        /// <summary>
        /// Shadow of Color, handed to updateProperty together with Color on each parameter pass.
        /// </summary>
        private string _color { get; set; }

        /// <summary>
        /// Defines the background color of the text element.
        /// </summary>
       [Parameter]
       [DefaultValue("transparent")]
       [JsonProperty("fill")]
       public string Fill { get; set; } = "transparent";
        
        /// <summary>
        /// Shadow of Fill. The text background defaults to "transparent", unlike the shape fill,
        /// which defaults to "white".
        /// </summary>
        private string _fill { get; set; }

        /// <summary>
        /// Sets the font family of a text element.
        /// </summary>
       [Parameter]
       [DefaultValue("Arial")]
       [JsonProperty("fontFamily")]
       public string FontFamily { get; set; } = "Arial";
        
        /// <summary>
        /// Shadow of FontFamily, kept in step with it after each pass.
        /// </summary>
        private string _fontFamily { get; set; }

        /// <summary>
        /// Sets the font size of a text element.
        /// </summary>
       [Parameter]
       [DefaultValue(12)]
       [JsonProperty("fontSize")]
       public double FontSize { get; set; } = 12;
        
        /// <summary>
        /// Shadow of FontSize, which starts at 12.
        /// </summary>
        private double _fontSize { get; set; }

        /// <summary>
        /// Applies gradient color to the text element.
        /// </summary>
       [Parameter]
       [DefaultValue(null)]
       [JsonProperty("gradient")]
       public object Gradient { get; set; }
        
        /// <summary>
        /// Starts null and changes only together with Gradient, in updateChildProperties or the
        /// gradient block of OnParametersSetAsync.
        /// </summary>
        private object _gradient { get; set; } = null;

        /// <summary>
        /// Determines whether the text is italic or not.
        /// </summary>
       [Parameter]
       [DefaultValue(false)]
       [JsonProperty("italic")]
       public bool Italic { get; set; }
        
        /// <summary>
        /// Shadow of Italic, kept equal to it after each pass.
        /// </summary>
        private bool _italic { get; set; }

        /// <summary>
        /// Defines the degree of transparency of a text element.
        /// </summary>
       [Parameter]
       [DefaultValue(1)]
       [JsonProperty("opacity")]
       public double Opacity { get; set; } = 1;
        
        /// <summary>
        /// Shadow of Opacity, whose starting value is 1.
        /// </summary>
        private double _opacity { get; set; }

        /// <summary>
        /// Defines the color of the stroke of a text element.
        /// </summary>
       [Parameter]
       [DefaultValue("black")]
       [JsonProperty("strokeColor")]
       public string StrokeColor { get; set; } = "black";
        
        /// <summary>
        /// Shadow of StrokeColor, handed to updateProperty next to it.
        /// </summary>
        private string _strokeColor { get; set; }

        /// <summary>
        /// Specifies the pattern of dashes and gaps used to stroke a text element.
        /// </summary>
       [Parameter]
       [DefaultValue("")]
       [JsonProperty("strokeDashArray")]
       public string StrokeDashArray { get; set; } = "";
        
        /// <summary>
        /// Shadow of StrokeDashArray, which starts as an empty string.
        /// </summary>
        private string _strokeDashArray { get; set; }

        /// <summary>
        /// Sets the width of the stroke of a text element.
        /// </summary>
       [Parameter]
       [DefaultValue(1)]
       [JsonProperty("strokeWidth")]
       public double StrokeWidth { get; set; } = 1;
        
        /// <summary>
        /// Shadow of StrokeWidth, whose starting value is 1.
        /// </summary>
        private double _strokeWidth { get; set; }

        /// <summary>
        /// Sets the alignment of the text content of a node or connector.
        /// </summary>
       [Parameter]
       [DefaultValue(Syncfusion.WELBETOR.Blazor.Diagrams.TextAlign.Center)]
       [JsonProperty("textAlign")]
       [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
       public Syncfusion.WELBETOR.Blazor.Diagrams.TextAlign TextAlign { get; set; } = Syncfusion.WELBETOR.Blazor.Diagrams.TextAlign.Center;
        
        /// <summary>
        /// Shadow of TextAlign. Because of the converter attribute, the enum is serialized by
        /// member name rather than by number.
        /// </summary>
        private Syncfusion.WELBETOR.Blazor.Diagrams.TextAlign _textAlign { get; set; }

        /// <summary>
        /// Sets the text decoration.
        /// </summary>
       [Parameter]
       [DefaultValue(Syncfusion.WELBETOR.Blazor.Diagrams.TextDecoration.None)]
       [JsonProperty("textDecoration")]
       [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
       public Syncfusion.WELBETOR.Blazor.Diagrams.TextDecoration TextDecoration { get; set; } = Syncfusion.WELBETOR.Blazor.Diagrams.TextDecoration.None;
        
        /// <summary>
        /// Shadow of TextDecoration, which starts at None.
        /// </summary>
        private Syncfusion.WELBETOR.Blazor.Diagrams.TextDecoration _textDecoration { get; set; }

        /// <summary>
        /// Defines the type of overflow and how the text is represented.
        /// </summary>
       [Parameter]
       [DefaultValue(Syncfusion.WELBETOR.Blazor.Diagrams.TextOverflow.Wrap)]
       [JsonProperty("textOverflow")]
       [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
       public Syncfusion.WELBETOR.Blazor.Diagrams.TextOverflow TextOverflow { get; set; }
        
        /// <summary>
        /// Shadow of TextOverflow. It takes whatever TextOverflow holds when OnInitializedAsync
        /// runs.
        /// </summary>
        private Syncfusion.WELBETOR.Blazor.Diagrams.TextOverflow _textOverflow { get; set; }

        /// <summary>
        /// Defines the type of the text wrapping that needs to be occurred when the text exceeds its maximum width.
        /// </summary>
       [Parameter]
       [DefaultValue(Syncfusion.WELBETOR.Blazor.Diagrams.TextWrap.WrapWithOverflow)]
       [JsonProperty("textWrapping")]
       [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
       public Syncfusion.WELBETOR.Blazor.Diagrams.TextWrap TextWrapping { get; set; }
        
        /// <summary>
        /// Shadow of TextWrapping. It is copied from TextWrapping during initialization.
        /// </summary>
        private Syncfusion.WELBETOR.Blazor.Diagrams.TextWrap _textWrapping { get; set; }

        /// <summary>
        /// Defines how the white spaces are handled in the text.
        /// </summary>
       [Parameter]
       [DefaultValue(Syncfusion.WELBETOR.Blazor.Diagrams.WhiteSpace.CollapseSpace)]
       [JsonProperty("whiteSpace")]
       [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
       public Syncfusion.WELBETOR.Blazor.Diagrams.WhiteSpace WhiteSpace { get; set; } = Syncfusion.WELBETOR.Blazor.Diagrams.WhiteSpace.CollapseSpace;
        
        /// <summary>
        /// Shadow of WhiteSpace, which starts at CollapseSpace.
        /// </summary>
        private Syncfusion.WELBETOR.Blazor.Diagrams.WhiteSpace _whiteSpace { get; set; }

        /// <internalapi/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value) {
             // A null key bypasses the switch but is still passed to updateDictionary.
             if (key != null) {
                 switch (key) {
                     // Only the gradient key updates a property and its shadow here. All other
                     // keys only update the dictionary.
                     case "gradient":
                     Gradient = _gradient = value;
                     break;
                }
            }
            // Runs for every key, including ones the switch ignores, so directParameters receives
            // each value passed to this method.
            updateDictionary(key, value, directParameters);
        }
        /// <internalapi/>
    [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent's path is fetched first, and the three branches below decide how this
            // element's segment joins it.
            string strNamespace = (parent.GetType().GetMethod("GetJSNamespace")).Invoke(parent, null).ToString();
            if (_ejsTagIndex >= 0 && strNamespace != string.Empty)
            {
                // For example, parent "x" with a tag index of 2 would give "x[2]". With the index
                // at -1, this branch is skipped.
                return strNamespace + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (strNamespace != string.Empty && !strNamespace.StartsWith("ejs"))
            {
                // Taken when the parent path is non-empty and does not start with "ejs". For
                // example, "diagram" gives "diagram." here because the segment is empty.
                return strNamespace + "." + _jsNamespace;
            }
            else
            {
                // Reached when the parent path is empty or starts with "ejs", so only this
                // element's own segment is returned.
                return _jsNamespace;
            }
        }
        /// <summary>
        /// Blazor calls this once before the first OnParametersSetAsync. The shadows are therefore
        /// equal to the parameters when that first pass compares them.
        /// </summary>
        protected override async Task OnInitializedAsync() {
            await  base.OnInitializedAsync();
            // Recorded only after base initialization has been awaited.
            mainParent = baseParent;
            _bold = Bold;
            _color = Color;
            _fill = Fill;
            _fontFamily = FontFamily;
            _fontSize = FontSize;
            // Routed through updateChildProperties so the initial gradient is also written to
            // directParameters, while every other setting is copied directly.
            updateChildProperties("gradient", Gradient);
            _italic = Italic;
            _opacity = Opacity;
            _strokeColor = StrokeColor;
            _strokeDashArray = StrokeDashArray;
            _strokeWidth = StrokeWidth;
            _textAlign = TextAlign;
            _textDecoration = TextDecoration;
            _textOverflow = TextOverflow;
            _textWrapping = TextWrapping;
            _whiteSpace = WhiteSpace;
        }
        protected override async Task OnParametersSetAsync()
        {
            await  base.OnParametersSetAsync();
            // Receives the current Bold and its recorded shadow. The awaited result is stored in
            // both, so they match before the next setting is handled.
            bool _oldValue_bold= await this.updateProperty<bool>("bold", Bold, _bold);
            bool _newValue_bold;
            _bold = _newValue_bold = _oldValue_bold;
            Bold = _newValue_bold;
            string _oldValue_color= await this.updateProperty<string>("color", Color, _color);
            string _newValue_color;
            _color = _newValue_color = _oldValue_color;
            Color = _newValue_color;
            string _oldValue_fill= await this.updateProperty<string>("fill", Fill, _fill);
            string _newValue_fill;
            _fill = _newValue_fill = _oldValue_fill;
            Fill = _newValue_fill;
            string _oldValue_fontFamily= await this.updateProperty<string>("fontFamily", FontFamily, _fontFamily);
            string _newValue_fontFamily;
            _fontFamily = _newValue_fontFamily = _oldValue_fontFamily;
            FontFamily = _newValue_fontFamily;
            double _oldValue_fontSize= await this.updateProperty<double>("fontSize", FontSize, _fontSize);
            double _newValue_fontSize;
            _fontSize = _newValue_fontSize = _oldValue_fontSize;
            FontSize = _newValue_fontSize;
            // Same pattern for the gradient, typed as object. Assigning the result also keeps
            // Gradient and _gradient equal for later updateChildProperties calls.
            object _oldValue_gradient= await this.updateProperty<object>("gradient", Gradient, _gradient);
            object _newValue_gradient;
            _gradient = _newValue_gradient = _oldValue_gradient;
            Gradient = _newValue_gradient;
            bool _oldValue_italic= await this.updateProperty<bool>("italic", Italic, _italic);
            bool _newValue_italic;
            _italic = _newValue_italic = _oldValue_italic;
            Italic = _newValue_italic;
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
            // Enum settings follow the same sequence, passing the enum type as updateProperty's
            // type argument.
            Syncfusion.WELBETOR.Blazor.Diagrams.TextAlign _oldValue_textAlign= await this.updateProperty<Syncfusion.WELBETOR.Blazor.Diagrams.TextAlign>("textAlign", TextAlign, _textAlign);
            Syncfusion.WELBETOR.Blazor.Diagrams.TextAlign _newValue_textAlign;
            _textAlign = _newValue_textAlign = _oldValue_textAlign;
            TextAlign = _newValue_textAlign;
            Syncfusion.WELBETOR.Blazor.Diagrams.TextDecoration _oldValue_textDecoration= await this.updateProperty<Syncfusion.WELBETOR.Blazor.Diagrams.TextDecoration>("textDecoration", TextDecoration, _textDecoration);
            Syncfusion.WELBETOR.Blazor.Diagrams.TextDecoration _newValue_textDecoration;
            _textDecoration = _newValue_textDecoration = _oldValue_textDecoration;
            TextDecoration = _newValue_textDecoration;
            Syncfusion.WELBETOR.Blazor.Diagrams.TextOverflow _oldValue_textOverflow= await this.updateProperty<Syncfusion.WELBETOR.Blazor.Diagrams.TextOverflow>("textOverflow", TextOverflow, _textOverflow);
            Syncfusion.WELBETOR.Blazor.Diagrams.TextOverflow _newValue_textOverflow;
            _textOverflow = _newValue_textOverflow = _oldValue_textOverflow;
            TextOverflow = _newValue_textOverflow;
            Syncfusion.WELBETOR.Blazor.Diagrams.TextWrap _oldValue_textWrapping= await this.updateProperty<Syncfusion.WELBETOR.Blazor.Diagrams.TextWrap>("textWrapping", TextWrapping, _textWrapping);
            Syncfusion.WELBETOR.Blazor.Diagrams.TextWrap _newValue_textWrapping;
            _textWrapping = _newValue_textWrapping = _oldValue_textWrapping;
            TextWrapping = _newValue_textWrapping;
            Syncfusion.WELBETOR.Blazor.Diagrams.WhiteSpace _oldValue_whiteSpace= await this.updateProperty<Syncfusion.WELBETOR.Blazor.Diagrams.WhiteSpace>("whiteSpace", WhiteSpace, _whiteSpace);
            Syncfusion.WELBETOR.Blazor.Diagrams.WhiteSpace _newValue_whiteSpace;
            _whiteSpace = _newValue_whiteSpace = _oldValue_whiteSpace;
            // After this last assignment, every parameter equals its shadow, which is the state
            // the next parameter pass starts from.
            WhiteSpace = _newValue_whiteSpace;
        }

    }
}

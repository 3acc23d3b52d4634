namespace Syncfusion.WELBETOR.Blazor.Charts
{
    using System.Threading.Tasks;
    using System.ComponentModel;
    using System;
    using Syncfusion.WELBETOR.Blazor.Internal;
    using Syncfusion.WELBETOR.Blazor;
    using global::Microsoft.AspNetCore.Components;

    /// <summary>
    /// To specify the common properties ,used to change font family , text color , text size , text opacity , text decoration , font style and font weight for the text content.
    /// </summary>
    public class AccumulationChartCommonFont : BaseComponent
    {

        #pragma warning disable 1591
        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter]
        internal object parent { get; set; }
        [CascadingParameter]
        internal EjsAccumulationChart baseParent { get; set; }

        /// <summary>
        /// Specifies the color of the text.The `color` should accepts only the valid CSS string .example hexa color code , rgb color code , color name String.
        /// </summary>
        /// <remarks>
        /// By default value for Color is `#4E5066`.
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("color")]
        public string Color { get; set; } = "";
        private string _color { get; set; }

        /// <summary>
        /// Specifies the font family of the text.The `fontFamily` should accepts only the valid CSS string .example Arial，Segoe UI.
        /// </summary>
        /// <remarks>
        /// By default value for FontFamily is `''`.
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("fontFamily")]
        public string FontFamily { get; set; }
        private string _fontFamily { get; set; }

        /// <summary>
        /// Specifies the style of the text font style  . It supports Normal and Italic  font style.
        /// </summary>
        /// <remarks>
        /// By default value for FontStyle is `Normal`.
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue("Normal")]
        [Newtonsoft.Json.JsonProperty("fontStyle")]
        public string FontStyle { get; set; } = "Normal";
        private string _fontStyle { get; set; }

        /// <summary>
        /// Specifies the style of the text font weight  .It supports Normal , Bold , Bold , Bolder , Lighter , 100 ,200 ,300 ,400 , 500 ,600 , 700 , 800 ,900 font weight
        /// </summary>
        /// <remarks>
        /// By default value for FontWeight is `Normal`.
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue("Normal")]
        [Newtonsoft.Json.JsonProperty("fontWeight")]
        public string FontWeight { get; set; } = "Normal";
        private string _fontWeight { get; set; }

        /// <summary>
        /// Specifies the opacity of the text.
        /// </summary>
        /// <remarks>
        /// By default value for Opacity is `1`.
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue(1)]
        [Newtonsoft.Json.JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;
        private double _opacity { get; set; }

        /// <summary>
        /// Specifies the size of the text.
        /// </summary>
        /// <remarks>
        /// By default value for Size is `16px`.
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue("16px")]
        [Newtonsoft.Json.JsonProperty("size")]
        public string Size { get; set; } = "16px";
        private string _size { get; set; }

        /// <summary>
        /// Specifies the text aligment. It supports right , left and center alignment .
        /// </summary>
        /// <remarks>
        /// By default value for TextAlignment is `Center`.
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue(Alignment.Center)]
        [Newtonsoft.Json.JsonProperty("textAlignment")]
		[Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Alignment TextAlignment { get; set; } = Alignment.Center;
        private Alignment _textAlignment { get; set; }

        /// <summary>
        /// Specifies the text overflow for the data labels . It supports trim , hide and wrap text overflow .
        /// </summary>
        /// <remarks>
        /// By default value for TextOverflow is `Trim`.
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue(Syncfusion.WELBETOR.Blazor.Charts.TextOverflow.Trim)]
        [Newtonsoft.Json.JsonProperty("textOverflow")]
		[Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public TextOverflow TextOverflow { get; set; } = Syncfusion.WELBETOR.Blazor.Charts.TextOverflow.Trim;
        private TextOverflow _textOverflow { get; set; }
        private string _jsNamespace { get; set; } = string.Empty;
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent's path is found by reflection because the parent is cascaded as a plain
            // object; a null parent or one without GetJSNamespace throws here.
            var jsNamespace = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
            // With the tag index still at its starting value of -1, only the dotted path or this
            // component's own name can be returned.
            if (_ejsTagIndex >= 0 && jsNamespace != string.Empty)
                return jsNamespace + "[" + _ejsTagIndex.ToString() + "]";
            else if(jsNamespace != string.Empty && !jsNamespace.StartsWith("ejs"))
                return jsNamespace + "." + _jsNamespace ;
            return _jsNamespace;
        }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The top-level chart is linked first so later property updates know which chart
            // component to send them to.
            mainParent = baseParent;
            _color = Color;
            _fontFamily = FontFamily;
            _fontStyle = FontStyle;
            _fontWeight = FontWeight;
            _opacity = Opacity;
            _size = Size;
            _textAlignment = TextAlignment;
            // "this." is needed here because the property TextOverflow has the same name as its
            // enum type.
            _textOverflow = this.TextOverflow;
        }
        protected override async Task OnParametersSetAsync()
        {
            // Settings are compared in a fixed order, each against its last recorded value, and
            // only those that differ are sent on to the chart.
            await base.OnParametersSetAsync();
            var Color_updated = await this.updateProperty<string>("color", Color, _color);
            _color = Color_updated;
            Color = Color_updated;
            var FontFamily_updated = await this.updateProperty<string>("fontFamily", FontFamily, _fontFamily);
            _fontFamily = FontFamily_updated;
            FontFamily = FontFamily_updated;
            var FontStyle_updated = await this.updateProperty<string>("fontStyle", FontStyle, _fontStyle);
            _fontStyle = FontStyle_updated;
            FontStyle = FontStyle_updated;
            var FontWeight_updated = await this.updateProperty<string>("fontWeight", FontWeight, _fontWeight);
            _fontWeight = FontWeight_updated;
            FontWeight = FontWeight_updated;
            var Opacity_updated = await this.updateProperty<double>("opacity", Opacity, _opacity);
            _opacity = Opacity_updated;
            Opacity = Opacity_updated;
            var Size_updated = await this.updateProperty<string>("size", Size, _size);
            _size = Size_updated;
            Size = Size_updated;
            // The alignment is sent as its enum name, so the script receives a name such as
            // "Center" rather than a number.
            var TextAlignment_updated = await this.updateProperty<Alignment>("textAlignment", TextAlignment, _textAlignment);
            _textAlignment = TextAlignment_updated;
            TextAlignment = TextAlignment_updated;
            var TextOverflow_updated = await this.updateProperty<TextOverflow>("textOverflow", this.TextOverflow, _textOverflow);
            _textOverflow = TextOverflow_updated;
            this.TextOverflow = TextOverflow_updated;
        }
    }
}

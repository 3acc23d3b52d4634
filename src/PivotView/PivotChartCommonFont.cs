/*
 * Declares the text styling of a Pivot Chart element as Blazor parameters: color, family, style,
 * weight, opacity, size, alignment and overflow. Each is serialized under its JsonProperty name.
 * OnInitializedAsync copies every parameter into a private field, and OnParametersSetAsync then
 * sends each current value with its copy to updateProperty in a fixed order, writing the returned
 * value back to both. GetJSNamespace computes the tag's path from the enclosing tag's path, which
 * it fetches by reflection, plus an index or this tag's own segment.
 */
using System;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor;
using System.Reflection;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary>
    /// Specifies the font properties of the Pivot Chart.
    /// </summary>
    public class PivotChartCommonFont : BaseComponent
    {
        private string _jsNamespace { get; set; } = string.Empty;
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter]
        internal object parent { get; set; }
        [CascadingParameter]
        internal IPivotView baseParent { get; set; }

        /// <summary>
        /// Defines the color for the text.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("color")]
        public string Color { get; set; } = "";
        private string _color { get; set; }

        /// <summary>
        /// The font family for the text.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fontFamily")]
        public string FontFamily { get; set; }
        /// <summary>
        /// FontFamily has no initializer, so it stays null until set; Color, by contrast, starts as
        /// an empty string.
        /// </summary>
        private string _fontFamily { get; set; }

        /// <summary>
        /// Sets the font style for the text.
        /// </summary>
        [Parameter]
        [DefaultValue("Normal")]
        [JsonProperty("fontStyle")]
        public string FontStyle { get; set; } = "Normal";
        private string _fontStyle { get; set; }

        /// <summary>
        /// Sets the font weight for the text.
        /// </summary>
        [Parameter]
        [DefaultValue("Normal")]
        [JsonProperty("fontWeight")]
        public string FontWeight { get; set; } = "Normal";
        private string _fontWeight { get; set; }

        /// <summary>
        /// Defines the opacity for the text.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;
        /// <summary>
        /// Opacity defaults to 1; the property accepts any double, since no range is enforced here.
        /// </summary>
        private double _opacity { get; set; }

        /// <summary>
        /// Defines the size of the text.
        /// </summary>
        [Parameter]
        [DefaultValue("16px")]
        [JsonProperty("size")]
        public string Size { get; set; } = "16px";
        /// <summary>
        /// Size is a string carrying its unit, such as 16px, not a number.
        /// </summary>
        private string _size { get; set; }

        /// <summary>
        /// Aligns the data label text to the Center, Near, or Far.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("textAlignment")]
        public PivotChartAlignment TextAlignment { get; set; }
        /// <summary>
        /// The DefaultValue attribute does not set anything: with no value supplied, this enum
        /// property holds its zero-valued member. The same holds for TextOverflow.
        /// </summary>
        private PivotChartAlignment _textAlignment { get; set; }

        /// <summary>
        /// Bounds the data label text by trimming or wrapping within the available bounds area of the chart.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("textOverflow")]
        public PivotChartTextOverflow TextOverflow { get; set; }
        private PivotChartTextOverflow _textOverflow { get; set; }

        /// <summary>
        /// Public because child tags find it through GetMethod by name, which returns only public
        /// methods; EditorBrowsable only hides it from IntelliSense.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
        
            // Relies on the parent having a public parameterless GetJSNamespace that returns
            // non-null; otherwise a NullReferenceException is thrown here.
            string jsNameSpace = (parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null)).ToString();
          
            // The tag index starts at -1, which skips this branch. With index 1 and parent path
            // a.b, the result would be a.b[1].
            if (_ejsTagIndex >= 0 && jsNameSpace != string.Empty)
            {
                return jsNameSpace + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (jsNameSpace != string.Empty && !jsNameSpace.StartsWith("ejs"))
            {
                return jsNameSpace + "." + _jsNamespace;
            }
            else
            {
                return _jsNamespace;
            }
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The cascaded pivot view is cast to BaseComponent; any other type throws
            // InvalidCastException.
            mainParent = (BaseComponent)baseParent;
            // All eight copies are taken before the first OnParametersSetAsync, so each first
            // comparison sees matching values.
            _color = Color;
            _fontFamily = FontFamily;
            _fontStyle = FontStyle;
            _fontWeight = FontWeight;
            _opacity = Opacity;
            _size = Size;
            _textAlignment = TextAlignment;
            _textOverflow = TextOverflow;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each update is awaited before the next starts. The name passed matches the
            // JsonProperty name, and the result goes to both the parameter and its copy so later
            // calls compare against it.
            _color = Color = await this.updateProperty("color", this.Color, this._color);
            _fontFamily = FontFamily = await this.updateProperty("fontFamily", this.FontFamily, this._fontFamily);
            _fontStyle = FontStyle = await this.updateProperty("fontStyle", this.FontStyle, this._fontStyle);
            _fontWeight = FontWeight = await this.updateProperty("fontWeight", this.FontWeight, this._fontWeight);
            _opacity = Opacity = await this.updateProperty("opacity", this.Opacity, this._opacity);
            _size = Size = await this.updateProperty("size", this.Size, this._size);
            _textAlignment = TextAlignment = await this.updateProperty("textAlignment", this.TextAlignment, this._textAlignment);
            _textOverflow = TextOverflow = await this.updateProperty("textOverflow", this.TextOverflow, this._textOverflow);
        }
    }
}

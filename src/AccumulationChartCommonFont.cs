#pragma warning disable 1591

namespace Syncfusion.WELBETOR.Blazor
{
    using System;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Web;
    using Microsoft.JSInterop;
    using Syncfusion.WELBETOR.Blazor.Charts;
    using System.ComponentModel;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Serialization;

    
    
    /// <summary>
    /// Holds the text style of an accumulation chart: color, family, style, weight, opacity, size,
    /// alignment and overflow. Each setting has a private baseline used to compare values across
    /// parameter passes.
    /// </summary>
    public class AccumulationChartCommonFont : BaseComponent
    {
        protected override BaseComponent mainParent { get; set; }
        
        // Parent Component reference property
        [CascadingParameter]
        internal object parent { get; set; }

        /// <summary>
        /// The root chart is cascaded separately from the immediate parent and is assigned to
        /// mainParent during initialization.
        /// </summary>
        [CascadingParameter]
        internal EjsAccumulationChart baseParent { get; set; }

        /// <summary>
        /// The color for the text. It accepts value in hex and rgba as a valid CSS color string.
        /// </summary>
        /// <seealso cref="System.String"/>
        /// <remarks>
        /// <para>
        /// <b>DefaultValue: </b><br/>
        /// </para>
        /// Default values of this property are "",
        /// </remarks>
        [Parameter]
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("color")]
        public string Color { get; set; } = "";
        /// <summary>
        /// The baseline for Color. Each public setting below is paired with a private field like
        /// this one holding its last applied value.
        /// </summary>
        string _color { get; set; }

        /// <summary>
        /// The font family for the text.
        /// </summary>
        /// <seealso cref="System.String"/>
        /// <remarks>
        /// <para>
        /// <b>DefaultValue: </b><br/>
        /// </para>
        /// Default values of this property are null,
        /// </remarks>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("fontFamily")]
        public string FontFamily { get; set; } = null;
        /// <summary>
        /// FontFamily defaults to null, so both the baseline and the value handed to updateProperty
        /// may be null.
        /// </summary>
        string _fontFamily { get; set; }

        /// <summary>
        /// The font style for the text.
        /// </summary>
        /// <seealso cref="System.String"/>
        /// <remarks>
        /// <para>
        /// <b>DefaultValue: </b><br/>
        /// </para>
        /// Default values of this property are "Normal",
        /// </remarks>
        [Parameter]
        [DefaultValue("Normal")]
        [Newtonsoft.Json.JsonProperty("fontStyle")]
        public string FontStyle { get; set; } = "Normal";
        string _fontStyle { get; set; }

        /// <summary>
        /// The font weight for the text.
        /// </summary>
        /// <seealso cref="System.String"/>
        /// <remarks>
        /// <para>
        /// <b>DefaultValue: </b><br/>
        /// </para>
        /// Default values of this property are "Normal",
        /// </remarks>
        [Parameter]
        [DefaultValue("Normal")]
        [Newtonsoft.Json.JsonProperty("fontWeight")]
        public string FontWeight { get; set; } = "Normal";
        string _fontWeight { get; set; }

        /// <summary>
        /// The opacity for the text.
        /// </summary>
        /// <seealso cref="System.Double"/>
        /// <remarks>
        /// <para>
        /// <b>DefaultValue: </b><br/>
        /// </para>
        /// Default values of this property are 1,
        /// </remarks>
        [Parameter]
        [DefaultValue(1)]
        [Newtonsoft.Json.JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;
        double _opacity { get; set; }

        /// <summary>
        /// The font size for the text.
        /// </summary>
        /// <seealso cref="System.String"/>
        /// <remarks>
        /// <para>
        /// <b>DefaultValue: </b><br/>
        /// </para>
        /// Default values of this property are "16px",
        /// </remarks>
        [Parameter]
        [DefaultValue("16px")]
        [Newtonsoft.Json.JsonProperty("size")]
        public string Size { get; set; } = "16px";
        string _size { get; set; }

        /// <summary>
        /// The alignment of the annotation.
        /// </summary>
        /// <seealso cref="Alignment"/>
        /// <remarks>
        /// <para>
        /// <b>DefaultValue: </b><br/>
        /// </para>
        /// Default values of this property are Alignment.Center,
        /// </remarks>
        [Parameter]
        [DefaultValue(Alignment.Center)]
        [Newtonsoft.Json.JsonProperty("textAlignment")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Alignment TextAlignment { get; set; } = Alignment.Center;
        Alignment _textAlignment { get; set; }

        /// <summary>
        /// The text overflow for the text.
        /// </summary>
        /// <seealso cref="TextOverflow"/>
        /// <remarks>
        /// <para>
        /// <b>DefaultValue: </b><br/>
        /// </para>
        /// Default values of this property are TextOverflow.Trim,
        /// </remarks>
        [Parameter]
        [DefaultValue(TextOverflow.Trim)]
        [Newtonsoft.Json.JsonProperty("textOverflow")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public TextOverflow TextOverflow { get; set; } = TextOverflow.Trim;
        TextOverflow _textOverflow { get; set; }

        /// <summary>
        /// Returns the Syncfusion Blazor component's JavaScript object namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public string GetJSNamespace()
        {
            // The parent must have a public GetJSNamespace method that returns a non-null value.
            // Otherwise reflection or ToString throws here.
            string parentNameSpace = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
            // A non-negative index means this item is one entry of a collection. For example,
            // parent "a" with index 0 gives "a[0]".
            if (this._ejsTagIndex >= 0 && parentNameSpace != string.Empty)
            {
                return parentNameSpace + '[' + this._ejsTagIndex.ToString() + ']';
            }
            else if (parentNameSpace != string.Empty && !parentNameSpace.StartsWith("ejs"))
            {
                return parentNameSpace + '.' + this._jsNamespace;
            }
            return this._jsNamespace;
        }

        string _jsNamespace { get; set; } = string.Empty;
        int _ejsTagIndex { get; set; } = -1;

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // This has to run before the baselines are copied so that updates made later have the
            // root chart available.
            mainParent = baseParent;
            // Every baseline starts equal to its parameter, so the first parameter pass sees no
            // difference for any setting.
            this._color = this.Color;
            this._fontFamily = this.FontFamily;
            this._fontStyle = this.FontStyle;
            this._fontWeight = this.FontWeight;
            this._opacity = this.Opacity;
            this._size = this.Size;
            this._textAlignment = this.TextAlignment;
            this._textOverflow = this.TextOverflow;
        }

        protected override string jsProperty { get; set; } = string.Empty;

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The settings are processed one after another and each call is awaited. Each result
            // is stored in both the parameter and its baseline.
            string _strcolor = await this.updateProperty("color", this.Color, this._color);
            this.Color = _strcolor;
            this._color = _strcolor;
            // The string local is reused for every string-typed setting. Each value is stored
            // right after its own call, so reusing it does not mix values.
            _strcolor = await this.updateProperty("fontFamily", this.FontFamily, this._fontFamily);
            this._fontFamily = _strcolor;
            this.FontFamily = _strcolor;
            _strcolor = await this.updateProperty("fontStyle", this.FontStyle, this._fontStyle);
            this._fontStyle = _strcolor;
            this.FontStyle = _strcolor;
            _strcolor = await this.updateProperty("fontWeight", this.FontWeight, this._fontWeight);
            this._fontWeight = _strcolor;
            this.FontWeight = _strcolor;
            // Numeric, enum and boolean settings each go through updateProperty with their own
            // type.
            Double _dblopacity = await this.updateProperty("opacity", this.Opacity, this._opacity);
            this.Opacity = _dblopacity;
            this._opacity = _dblopacity;
            _strcolor = await this.updateProperty("size", this.Size, this._size);
            this._size = _strcolor;
            this.Size = _strcolor;
            // Alignment and TextOverflow are serialized as enum names because of the
            // StringEnumConverter attributes on them.
            Alignment _Alignmenttextalignment = await this.updateProperty("textAlignment", this.TextAlignment, this._textAlignment);
            this.TextAlignment = _Alignmenttextalignment;
            this._textAlignment = _Alignmenttextalignment;
            TextOverflow _TextOverflowtextoverflow = await this.updateProperty("textOverflow", this.TextOverflow, this._textOverflow);
            this.TextOverflow = _TextOverflowtextoverflow;
            this._textOverflow = _TextOverflowtextoverflow;
        }
    }
}
#pragma warning restore 1591

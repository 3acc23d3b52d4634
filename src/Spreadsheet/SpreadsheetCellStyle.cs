/*
 * Holds the style settings of one spreadsheet cell as component parameters and attaches itself to
 * the enclosing SpreadsheetCell. On initialization it points mainParent at the root
 * EjsSpreadsheet, registers itself with the cell under the key "style", computes jsProperty, and
 * stores a private copy of each parameter. On each later parameter pass every property goes
 * through updateProperty with its JSON key, current value and stored copy, and the returned value
 * is written back to both. GetJSNamespace builds the path from the cell's path, an optional index
 * and the name "style".
 */
using System;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace Syncfusion.WELBETOR.Blazor.Spreadsheet
{
    /// <summary>
    /// Specifies the Spreadsheet cell style. It is applicable to `Syncfusion.WELBETOR.Blazor.Spreadsheet.SpreadsheetCell`.
    /// </summary>
    /// 
    public class SpreadsheetCellStyle : BaseComponent
    {
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Nearest SpreadsheetCell ancestor, reached through the CascadingValue that cell renders;
        /// OnInitializedAsync and GetJSNamespace use it without a null check.
        /// </summary>
        [CascadingParameter] internal SpreadsheetCell parent { get; set; }

        [CascadingParameter] internal EjsSpreadsheet baseParent { get; set; }

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Cascades this instance to ChildContent in the same way the cell cascades itself, so
            // descendants with a cascading parameter of type SpreadsheetCellStyle receive it.
            __builder.OpenComponent<CascadingValue<SpreadsheetCellStyle>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }

             [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public RenderFragment ChildContent { get; set; }private string _jsNamespace = "style";
        /// <summary>
        /// Starts at -1, which keeps GetJSNamespace off the indexed branch; only a value of 0 or
        /// more selects it.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        /// Returns the JSNamespace for the SpreadsheetCellStyle.
        /// </summary>
        /// <returns>Returns the JSNamespace for the SpreadsheetCellStyle.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var parentNamespace = parent.GetJSNamespace();
            // Indexed form: a cell path "p" with index 2 gives "p[2]". An empty cell path skips
            // this branch even when the index is set.
            if (this._ejsTagIndex >= 0 && parentNamespace != String.Empty)
            {
                return parentNamespace + "[" + this._ejsTagIndex.ToString() + "]";
            }
            // Dotted form for a non-empty path not starting with "ejs": "p" gives "p.style".
            if (parentNamespace != String.Empty && !parentNamespace.StartsWith("ejs"))
            {
                return parentNamespace + "." + _jsNamespace;
            }

            // Reached when the cell path is empty or starts with "ejs"; the style then goes by its
            // bare name.
            return _jsNamespace;
        }

        /// <summary>
        /// Each public parameter below pairs with a private underscore copy; OnInitializedAsync
        /// seeds the copy and OnParametersSetAsync hands it to updateProperty next to the current
        /// value.
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;private string _backgroundColor { get; set; }

        /// <summary>
        /// Specifies the background color of the cell.
        /// </summary>
        
          [System.ComponentModel.DefaultValue("#ffffff")]
          [Parameter]
  [Newtonsoft.Json.JsonProperty("backgroundColor")]
  public string BackgroundColor { get; set; } = "#ffffff";

         
        private string _color { get; set; }

        /// <summary>
        /// Specifies the font color of the text in the cell.
        /// </summary>
        
          [System.ComponentModel.DefaultValue("#000000")]
          [Parameter]
  [Newtonsoft.Json.JsonProperty("color")]
  public string Color { get; set; } = "#000000";

         
        /// <summary>
        /// The enum-typed parameters here, FontFamily, FontStyle, FontWeight, TextAlign and
        /// VerticalAlign, carry Newtonsoft's StringEnumConverter, so they serialize as enum member
        /// names rather than numbers.
        /// </summary>
        private FontFamily _fontFamily { get; set; }

        /// <summary>
        /// Specifies the font family of the text in the cell.
        /// </summary>
        
          [System.ComponentModel.DefaultValue(Syncfusion.WELBETOR.Blazor.Spreadsheet.FontFamily.Calibri)]
          [Parameter]
  [Newtonsoft.Json.JsonProperty("fontFamily")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public FontFamily FontFamily { get; set; } = FontFamily.Calibri;
  
         
        /// <summary>
        /// FontSize and TextIndent are stored as text with the unit included, such as the defaults
        /// "11pt" and "0pt".
        /// </summary>
        private string _fontSize { get; set; }

        /// <summary>
        /// Specifies the size of the font.
        /// </summary>
        
          [System.ComponentModel.DefaultValue("11pt")]
          [Parameter]
  [Newtonsoft.Json.JsonProperty("fontSize")]
  public string FontSize { get; set; } = "11pt";

         
        private FontStyle _fontStyle { get; set; }

        /// <summary>
        /// Specifies the font style of the text in the cell.
        /// </summary>
        
          [System.ComponentModel.DefaultValue(Syncfusion.WELBETOR.Blazor.Spreadsheet.FontStyle.Normal)]
          [Parameter]
  [Newtonsoft.Json.JsonProperty("fontStyle")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]        
        public FontStyle FontStyle { get; set; } = FontStyle.Normal;
  
         
        private FontWeight _fontWeight { get; set; }

        /// <summary>
        /// Specifies the font weight of the text in the cell.
        /// </summary>
        
          [System.ComponentModel.DefaultValue(Syncfusion.WELBETOR.Blazor.Spreadsheet.FontWeight.Normal)]
          [Parameter]
  [Newtonsoft.Json.JsonProperty("fontWeight")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]        
        public FontWeight FontWeight { get; set; } = FontWeight.Normal;
  
         
        private TextAlign _textAlign { get; set; }

        /// <summary>
        /// Specifies the horizontal alignment of the text in the cell.
        /// </summary>
        
          [System.ComponentModel.DefaultValue(Syncfusion.WELBETOR.Blazor.Spreadsheet.TextAlign.Left)]
          [Parameter]
  [Newtonsoft.Json.JsonProperty("textAlign")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]        
        public TextAlign TextAlign { get; set; }
  
         
        /// <summary>
        /// Typed as object with no converter, so whatever value is assigned is serialized as
        /// Newtonsoft writes that type; it starts as null.
        /// </summary>
        private object _textDecoration { get; set; }

        /// <summary>
        /// Specifies the decoration of the text in the cell.
        /// </summary>
        
          [System.ComponentModel.DefaultValue(null)]
          [Parameter]
  [Newtonsoft.Json.JsonProperty("textDecoration")]
  public object TextDecoration { get; set; }

         
        private string _textIndent { get; set; }

        /// <summary>
        /// Specifies the indentation size of the text.
        /// </summary>
        
          [System.ComponentModel.DefaultValue("0pt")]
          [Parameter]
  [Newtonsoft.Json.JsonProperty("textIndent")]
  public string TextIndent { get; set; } = "0pt";

         
        private VerticalAlign _verticalAlign { get; set; }

        /// <summary>
        /// Specifies the vertical alignment of the text in the cell.
        /// </summary>
        
          [System.ComponentModel.DefaultValue(Syncfusion.WELBETOR.Blazor.Spreadsheet.VerticalAlign.Bottom)]
          [Parameter]
  [Newtonsoft.Json.JsonProperty("verticalAlign")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]        
        public VerticalAlign VerticalAlign { get; set; }
  
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = this.baseParent;
            // SpreadsheetCell.updateChildProperties handles "style" by setting the cell's Style
            // and its private copy to this instance before calling updateDictionary, so the cell
            // holds a reference to this component, not a copy of its values.
            parent.updateChildProperties("style", this);
            // Computed after the cascading parameters are in place; GetJSNamespace reads the
            // cell's current path, so the result depends on that cell's state at this point.
            this.jsProperty = GetJSNamespace();
            // Blazor runs OnInitializedAsync before the first OnParametersSetAsync, so these
            // copies equal the public values on that first pass.
            this._backgroundColor = this.BackgroundColor;
            this._color = this.Color;
            this._fontFamily = this.FontFamily;
            this._fontSize = this.FontSize;
            this._fontStyle = this.FontStyle;
            this._fontWeight = this.FontWeight;
            this._textAlign = this.TextAlign;
            this._textDecoration = this.TextDecoration;
            this._textIndent = this.TextIndent;
            this._verticalAlign = this.VerticalAlign;
        }
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Same three steps for every property: call updateProperty with the JSON key, the
            // current value and the stored copy, then write the returned value to both the copy
            // and the public property so they match for the next pass. Properties are handled one
            // at a time in declaration order, each awaited before the next.
            string _backgroundColorValue = await this.updateProperty<System.String>("backgroundColor",this.BackgroundColor, this._backgroundColor, null, null);
 this._backgroundColor = _backgroundColorValue;
            this.BackgroundColor = _backgroundColorValue;
            string _colorValue = await this.updateProperty<System.String>("color",this.Color, this._color, null, null);
 this._color = _colorValue;
            this.Color = _colorValue;
            // Enum properties use their own type as the generic argument, so the returned value
            // needs no cast.
            FontFamily _fontFamilyValue = await this.updateProperty<Syncfusion.WELBETOR.Blazor.Spreadsheet.FontFamily>("fontFamily",this.FontFamily, this._fontFamily, null, null);
 this._fontFamily = _fontFamilyValue;
            this.FontFamily = _fontFamilyValue;
            string _fontSizeValue = await this.updateProperty<System.String>("fontSize",this.FontSize, this._fontSize, null, null);
 this._fontSize = _fontSizeValue;
            this.FontSize = _fontSizeValue;
            FontStyle _fontStyleValue = await this.updateProperty<Syncfusion.WELBETOR.Blazor.Spreadsheet.FontStyle>("fontStyle",this.FontStyle, this._fontStyle, null, null);
 this._fontStyle = _fontStyleValue;
            this.FontStyle = _fontStyleValue;
            FontWeight _fontWeightValue = await this.updateProperty<Syncfusion.WELBETOR.Blazor.Spreadsheet.FontWeight>("fontWeight",this.FontWeight, this._fontWeight, null, null);
 this._fontWeight = _fontWeightValue;
            this.FontWeight = _fontWeightValue;
            TextAlign _textAlignValue = await this.updateProperty<Syncfusion.WELBETOR.Blazor.Spreadsheet.TextAlign>("textAlign",this.TextAlign, this._textAlign, null, null);
 this._textAlign = _textAlignValue;
            this.TextAlign = _textAlignValue;
            // TextDecoration goes through as object, matching its declared type.
            object _textDecorationValue = await this.updateProperty<object>("textDecoration",this.TextDecoration, this._textDecoration, null, null);
 this._textDecoration = _textDecorationValue;
            this.TextDecoration = _textDecorationValue;
            string _textIndentValue = await this.updateProperty<System.String>("textIndent",this.TextIndent, this._textIndent, null, null);
 this._textIndent = _textIndentValue;
            this.TextIndent = _textIndentValue;
            VerticalAlign _verticalAlignValue = await this.updateProperty<Syncfusion.WELBETOR.Blazor.Spreadsheet.VerticalAlign>("verticalAlign",this.VerticalAlign, this._verticalAlign, null, null);
 this._verticalAlign = _verticalAlignValue;
            this.VerticalAlign = _verticalAlignValue;
        }
        /// <summary>
        /// Adds nothing to the base after-render step.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
        #region Internal

        #endregion
    }
}

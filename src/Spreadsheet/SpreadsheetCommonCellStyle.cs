using System;
using System.ComponentModel;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components;
using System.Threading.Tasks;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Spreadsheet
{
	/// <summary>
	/// Specifies the style configuration for cells in the Spreadsheet.
	/// </summary>
		public class SpreadsheetCommonCellStyle : BaseComponent
	{
		/// <summary>
		/// Receives the enclosing spreadsheet through Blazor's cascading values; GetJSNamespace and
		/// OnInitializedAsync dereference it, so this component must be nested inside that
		/// spreadsheet.
		/// </summary>
		[CascadingParameter]
		internal EjsSpreadsheet parent { get; set; }
		/// <summary>
		/// Property name used when the parent path does not start with "ejs", giving a path such as
		/// "parent.cellStyle".
		/// </summary>
		private string _jsNamespace = "cellStyle";
		/// <summary>
		/// Stays -1 here because nothing in this class assigns it, so the indexed path form is
		/// never used for the cell style.
		/// </summary>
		private int _ejsTagIndex { get; set; } = -1;
		/// @hide
		protected override BaseComponent mainParent { get; set; }
		/// @hide
		protected override string jsProperty { get; set; } = string.Empty;
		/// <param name="__builder"></param>
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
		{
			// Cascades this instance so nested child components can find it as their parent.
			__builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<SpreadsheetCommonCellStyle>>(0);
			__builder.AddAttribute(1, "Value", this);
			__builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
				__builder2.AddMarkupContent(3, "\r\n    ");
				__builder2.AddContent(4, ChildContent);
				__builder2.AddMarkupContent(5, "\r\n");
			}));
			__builder.CloseComponent();
		}
		/// <summary>
		/// Second cascading slot of the same spreadsheet type; it becomes mainParent during
		/// initialization.
		/// </summary>
		[CascadingParameter]
		internal EjsSpreadsheet baseParent { get; set; }

		/// <summary>
		/// Specifies the content rendered inside the component.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public RenderFragment ChildContent { get; set; }

		/// <summary>
		/// Specifies the background color of the Spreadsheet cells.
		/// </summary>
		///<remarks>
		///
		/// @default "#ffffff"
		/// This option accepts values in a valid CSS color format.
		/// For example, values such as blue, #00ff00 , or rgba(255,0,0,0.5) can be assigned.
		///</remarks>
		[Parameter]
		[DefaultValue("#ffffff"), JsonProperty("backgroundColor")]
		public string BackgroundColor { get; set; } = "#ffffff";

		/// <summary>
		/// Specifies the font color of the spreadsheet cells.
		/// </summary>
		///<remarks>
		///
		/// @default "#000000"
		/// This option accepts values in a valid CSS color format.
		/// For example, values such as blue, #00ff00 , or rgba(255,0,0,0.5) can be assigned.
		///</remarks>
		[Parameter]
		[DefaultValue("#000000"), JsonProperty("color")]
		public string Color { get; set; } = "#000000";

		/// <summary>
		/// Specifies the font family of the spreadsheet cells.
		/// </summary>
		///<remarks>
		///
		/// @default FontFamily.Calibri
		///</remarks>
		[Parameter]
		[DefaultValue(Syncfusion.WELBETOR.Blazor.Spreadsheet.FontFamily.Calibri)]
		[JsonConverter(typeof(StringEnumConverter))]
		[JsonProperty("fontFamily")]
		public FontFamily FontFamily { get; set; } = Syncfusion.WELBETOR.Blazor.Spreadsheet.FontFamily.Calibri;

		/// <summary>
		/// Specifies the font size of the spreadsheet cells.
		/// </summary>
		///<remarks>
		///
		/// @default "11pt"
		///</remarks>
		[Parameter]
		[DefaultValue("11pt"), JsonProperty("fontSize")]
		public string FontSize { get; set; } = "11pt";

		/// <summary>
		/// Specifies the font style of the spreadsheet cells.
		/// </summary>
		///<remarks>
		///
		/// @default FontStyle.Normal
		///</remarks>
		[Parameter]
		[DefaultValue(Syncfusion.WELBETOR.Blazor.Spreadsheet.FontStyle.Normal), JsonProperty("fontStyle")]
		[JsonConverter(typeof(StringEnumConverter))]
		public FontStyle FontStyle { get; set; } = Syncfusion.WELBETOR.Blazor.Spreadsheet.FontStyle.Normal;

		/// <summary>
		/// Specifies the font weight (boldness) of the text inside the spreadsheet cells.
		/// </summary>
		///<remarks>
		///
		/// @default FontWeight.Normal
		///</remarks>
		[Parameter]
		[DefaultValue(Syncfusion.WELBETOR.Blazor.Spreadsheet.FontWeight.Normal), JsonProperty("fontWeight")]
		[JsonConverter(typeof(StringEnumConverter))]
		public FontWeight FontWeight { get; set; } = Syncfusion.WELBETOR.Blazor.Spreadsheet.FontWeight.Normal;

		/// <summary>
		/// Specifies the horizontal alignment of text inside the Spreadsheet cells.
		/// </summary>
		///<remarks>
		///
		/// @default TextAlign.Left
		///</remarks>
		[Parameter]
		[DefaultValue(Syncfusion.WELBETOR.Blazor.Spreadsheet.TextAlign.Left)]
		[JsonConverter(typeof(StringEnumConverter))]
		[JsonProperty("textAlign")]
		public TextAlign TextAlign { get; set; } = Syncfusion.WELBETOR.Blazor.Spreadsheet.TextAlign.Left;

		/// <summary>
		/// Specifies the text decoration of the cell content inside the Spreadsheet.
		/// </summary>
		///<remarks>
		///
		/// @default null
		///</remarks>
		[Parameter]
		[DefaultValue((string)null), JsonProperty("textDecoration")]
		public object TextDecoration { get; set; }

		/// <summary>
		/// Specifies the indentation applied to the beginning of the first line of text inside the Spreadsheet cells.
		/// </summary>
		///<remarks>
		///
		/// @default "0pt"
		///</remarks>
		[Parameter]
		[DefaultValue("0pt"), JsonProperty("textIndent")]
		public string TextIndent { get; set; } = "0pt";

		/// <summary>
		/// Specifies the vertical alignment of content within the cells of the Spreadsheet.
		/// </summary>
		///<remarks>
		///
		/// @default VerticalAlign.Bottom
		///</remarks>
		[Parameter]
		[DefaultValue(Syncfusion.WELBETOR.Blazor.Spreadsheet.VerticalAlign.Bottom)]
		[JsonConverter(typeof(StringEnumConverter))]
		[JsonProperty("verticalAlign")]
		public VerticalAlign VerticalAlign { get; set; } = Syncfusion.WELBETOR.Blazor.Spreadsheet.VerticalAlign.Bottom;

		/// <summary>
		/// Last values sent to the spreadsheet, compared with the parameters on every parameter
		/// pass to detect changes.
		/// </summary>
		private string _backgroundColor { get; set; }
		private string _color { get; set; }
		private FontFamily _fontFamily { get; set; }
		private string _fontSize { get; set; }
		private FontStyle _fontStyle { get; set; }
		private FontWeight _fontWeight { get; set; }
		private TextAlign _textAlign { get; set; }
		private object _textDecoration { get; set; }
		private string _textIndent { get; set; }
		private VerticalAlign _verticalAlign { get; set; }
		/// @hide 
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public string GetJSNamespace() {
			// Builds the path from the parent's path: with a non-negative tag index and a
			// non-empty parent path, "path[index]"; with a path not starting with "ejs",
			// "path.cellStyle"; otherwise just "cellStyle".
			string jsNamespace = parent.GetJSNamespace();
			if (_ejsTagIndex >= 0 && jsNamespace != string.Empty) { return jsNamespace + "[" + _ejsTagIndex.ToString() + "]"; }
			if (jsNamespace != string.Empty && !jsNamespace.StartsWith("ejs")) { return jsNamespace + "." + this._jsNamespace; }
			return this._jsNamespace;
		}
		/// <summary>
		/// OnInitializedAsync method
		/// @hide 
		/// </summary>
		protected override async Task OnInitializedAsync()
		{
			await base.OnInitializedAsync();
			// mainParent must be set before the property path is computed and before any
			// updateProperty call.
			this.mainParent = this.baseParent;
			// Registers this object as the parent's "cellStyle" child before the JS path is
			// computed.
			this.parent.updateChildProperties("cellStyle", this);
			this.jsProperty = GetJSNamespace();
			// Seeds the cached values with the first parameter values, so the first parameter pass
			// sees no difference for unchanged settings.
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
		/// <summary>
		/// OnParametersSetAsync method
		/// @hide 
		/// </summary>
		protected override async Task OnParametersSetAsync()
		{
			await base.OnParametersSetAsync();
			// Each updateProperty call receives the new and cached value; the returned value is
			// written to both the cache and the parameter so the next pass compares against it.
			var value = await this.updateProperty("backgroundColor", this.BackgroundColor, this._backgroundColor);
			this._backgroundColor = BackgroundColor = value;
			value = await this.updateProperty("color", this.Color, this._color);
			this._color = Color = value;
			// Enum settings go through the same comparison, and StringEnumConverter serializes
			// them by name.
			var enumValue = await this.updateProperty("fontFamily", this.FontFamily, this._fontFamily);
			this._fontFamily = this.FontFamily = enumValue;
			value = await this.updateProperty("fontSize", this.FontSize, this._fontSize);
			this._fontSize = FontSize = value;
			var enumValue1 = await this.updateProperty("fontStyle", this.FontStyle, this._fontStyle);
			this._fontStyle = this.FontStyle = enumValue1;
			var enumValue2 = await this.updateProperty("fontWeight", this.FontWeight, this._fontWeight);
			this._fontWeight = this.FontWeight = enumValue2;
			var enumValue3 = await this.updateProperty("textAlign", this.TextAlign, this._textAlign);
			this._textAlign = this.TextAlign = enumValue3;
			// TextDecoration is an untyped object whose default is null, so comparisons here may
			// involve null.
			var objectValue = await this.updateProperty("textDecoration", this.TextDecoration, this._textDecoration);
			this._textDecoration = TextDecoration = objectValue;
			value = await this.updateProperty("textIndent", this.TextIndent, this._textIndent);
			this._textIndent = TextIndent = value;
			var enumValue4 = await this.updateProperty("verticalAlign", this.VerticalAlign, this._verticalAlign);
			this._verticalAlign = this.VerticalAlign = enumValue4;
		}
		/// <summary>
		/// OnAfterRenderAsync method
		/// @hide 
		/// </summary>
		protected override async Task OnAfterRenderAsync(bool firstRender)
		{
			await base.OnAfterRenderAsync(firstRender);
		}
	}
}

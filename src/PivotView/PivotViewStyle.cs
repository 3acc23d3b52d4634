/*
 * Holds four text style values for a conditional format setting and keeps them in step with its
 * parent. On initialization it registers itself with the cascading conditional format setting
 * under "style", computes its property path, and seeds a private shadow copy of each value. On
 * every parameter set, each value and its shadow are passed to updateProperty, and the result is
 * written back to both. Initialize does the same setup for an instance created in code rather than
 * in markup.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using System.ComponentModel;
using System.Threading.Tasks;
#nullable enable
namespace Syncfusion.WELBETOR.Blazor.PivotView
{
	/// <summary>
	/// Represents the Blazor PivotView Components PivotViewStyle Component. 
	/// </summary>
	/// <remarks>
	/// <code>
	/// &lt;PivotView>
	///     &lt;PivotViewStyle BackgroundColor="@BackgroundColor" Color="@Color" FontFamily="@FontFamily" FontSize="@FontSize"&gt;&lt;/PivotViewStyle&gt;
	/// &lt;/PivotView&gt;
	/// </code>
	/// </remarks>

	public class PivotViewStyle : BaseComponent
	{
		[CascadingParameter]
		internal PivotViewConditionalFormatSetting parent { get; set; }
		[CascadingParameter]
		internal IPivotView baseParent { get; set; }
		[JsonIgnore]
		[Parameter]
		public RenderFragment ChildContent { get; set; }
		protected override BaseComponent mainParent { get; set; }
		/// <summary>
		/// Builds an instance outside the renderer. The parent argument must be a
		/// PivotViewConditionalFormatSetting and the base component must implement IPivotView, or
		/// the casts throw. Only OnInitializedAsync runs, so no parameter-set pass happens here.
		/// </summary>
		internal static async Task<PivotViewStyle> Initialize(BaseComponent baseComponent, object parent)
		{
			PivotViewStyle child = new PivotViewStyle();
			child.parent = (PivotViewConditionalFormatSetting)parent;
			child.baseParent = (IPivotView)(object)baseComponent;
			child.IsAutoInitialized = true;
			await child.OnInitializedAsync();
			return child;
		}

		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("backgroundColor")]
		public string BackgroundColor { get; set; }
		/// <summary>
		/// Shadow holding the value last returned by updateProperty; it is passed back as the
		/// previous value on the next parameter set.
		/// </summary>
		private string _backgroundColor { get; set; }
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("color")]
		public string Color { get; set; }
		private string _color { get; set; }
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("fontFamily")]
		public string FontFamily { get; set; }
		private string _fontFamily { get; set; }
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("fontSize")]
		public string FontSize { get; set; }
		private string _fontSize { get; set; }
		private string _jsNamespace = "style";
		private int _ejsTagIndex { get; set; } = -1;
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace()
		{
			var parentObject = parent;
			// A non-negative tag index with a non-empty parent path yields "parentPath[index]".
			// Otherwise, a parent path "conditionalFormatSettings" gives
			// "conditionalFormatSettings.style", while an empty parent path or one starting with
			// "ejs" gives just "style".
			if (_ejsTagIndex >= 0 && parentObject.GetJSNamespace() != string.Empty)
				return parentObject.GetJSNamespace() + "[" + _ejsTagIndex.ToString() + "]";
			if (parentObject.GetJSNamespace() != string.Empty && !parentObject.GetJSNamespace().StartsWith("ejs")) return parentObject.GetJSNamespace() + "." + _jsNamespace;
			return _jsNamespace;
		}

		protected override string jsProperty { get; set; } = string.Empty;
		protected override async Task OnInitializedAsync()
		{
			await base.OnInitializedAsync();
			mainParent = (BaseComponent)(object)baseParent;
			// Registration comes before the path is computed. The shadows are seeded from the
			// initial parameters, so the first OnParametersSetAsync passes identical current and
			// previous values.
			parent.updateChildProperties("style", this);
			jsProperty = GetJSNamespace();
			_backgroundColor = BackgroundColor;
			_color = Color;
			_fontFamily = FontFamily;
			_fontSize = FontSize;
		}

		protected override async Task OnParametersSetAsync()
		{
			await base.OnParametersSetAsync();
			// Each key matches the property's JSON name. Assigning the result to both sides keeps
			// the shadow equal to the value now exposed.
			BackgroundColor = this._backgroundColor = await this.updateProperty("backgroundColor", BackgroundColor, _backgroundColor);
			Color = this._color = await this.updateProperty("color", Color, _color);
			FontFamily = this._fontFamily = await this.updateProperty("fontFamily", FontFamily, _fontFamily);
			FontSize = this._fontSize = await this.updateProperty("fontSize", FontSize, _fontSize);
		}

		protected override async Task OnAfterRenderAsync(bool firstRender)
		{
			await base.OnAfterRenderAsync(firstRender);

		}

		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			builder.OpenComponent<CascadingValue<PivotViewStyle>>(0);
			builder.AddAttribute(1, "Value", this);
			builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
			{
				childBuilder.AddMarkupContent(3, "\r\n    ");
				childBuilder.AddContent(4, ChildContent);
				childBuilder.AddMarkupContent(5, "\r\n");
			}));
			builder.CloseComponent();
		}
	}
}

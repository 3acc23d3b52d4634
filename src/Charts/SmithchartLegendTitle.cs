/*
 * Configures the title of a smithchart legend as a nested Blazor component holding its text,
 * accessibility description, alignment, visibility and text style. On initialization it registers
 * with the enclosing legend settings under "title" and computes its script path from that parent.
 * It then snapshots its parameters into private copies and records its TextStyle under
 * "textStyle". A nested text-style component reaches it through reflection and calls
 * updateChildProperties with that same key, so TextStyle can be set by a child as well as by a
 * parameter. Later parameter passes route each value through updateProperty.
 */
using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor.Charts;
using Microsoft.AspNetCore.Http;
using Syncfusion.WELBETOR.Blazor.Internal;
using Microsoft.AspNetCore.Components.Routing;
using Syncfusion.WELBETOR.Blazor;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
	///<summary>
	/// Represents the legend title for smithchart.
	///</summary>
	public class SmithchartLegendTitle : BaseComponent
	{
    protected override BaseComponent mainParent { get; set; }
    [CascadingParameter]
    internal SmithchartLegendSettings parent { get; set; }
    private string _jsNamespace = "title";
    protected override string jsProperty { get; set; } = string.Empty;
    [CascadingParameter]
    internal EjsSmithchart baseParent { get; set; }
    private int _ejsTagIndex { get; set; } = -1;
    /// <summary>
    /// Only "textStyle" changes a property here. The value is cast to
    /// SmithchartLegendTitleTextStyle, so a value of another type throws InvalidCastException while
    /// null passes through. Every key, handled or not, is still handed to updateDictionary with
    /// directParameters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public void updateChildProperties(string key, object value)
    {
      switch (key)
      {
        case "textStyle":
          TextStyle = _textStyle = (SmithchartLegendTitleTextStyle)value;
          break;
      }
      updateDictionary(key, value, directParameters);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public string GetJSNamespace()
    {
      // As with the other legend parts, a parent path like "legendSettings" gives
      // "legendSettings.title", and an empty path or one starting with "ejs" gives just "title".
      string parentJsr = parent.GetJSNamespace();
      if (this._ejsTagIndex >= 0 && parentJsr != string.Empty)
      {
        return parentJsr + "[" + this._ejsTagIndex.ToString() + "]";
      }
      else if (parentJsr != string.Empty && !parentJsr.StartsWith("ejs"))
      {
        return parentJsr + "." + this._jsNamespace;
      }
      return this._jsNamespace;
    }

  protected override async Task OnInitializedAsync(){
    await base.OnInitializedAsync();
    mainParent = baseParent;
			// Registering sets the settings component's Title and _title to this instance before
			// the script path is read from the same parent.
			parent.updateChildProperties("title",this);
    jsProperty = GetJSNamespace();
 _description = Description ;
_text = Text ;
_textAlignment = TextAlignment ;
// This stores the current TextStyle parameter, possibly null, under the key a nested text-style
// child also uses, so whichever of the two calls runs later decides TextStyle.
updateChildProperties("textStyle",TextStyle) ;
_visible = Visible ;
	}

	protected override async Task OnParametersSetAsync()
	{
        await base.OnParametersSetAsync();
			// Values returned by updateProperty overwrite both the parameter and its private copy,
			// so the snapshot taken at initialization is the first previous value compared.
			Description = _description = await this.updateProperty<string>("description", Description, _description, null, null, false, false);
			Text = _text = await this.updateProperty<string>("text", Text, _text, null, null, false, false);
			TextAlignment = _textAlignment = await this.updateProperty<SmithchartAlignment>("textAlignment", TextAlignment, _textAlignment, null, null, false, false);
			TextStyle = _textStyle = await this.updateProperty<SmithchartLegendTitleTextStyle>("textStyle", TextStyle, _textStyle, null, null, false, false);
			Visible = _visible = await this.updateProperty<bool>("visible", Visible, _visible, null, null, false, false);
	}

	protected override async Task OnAfterRenderAsync(bool firstRender)
	{
		await base.OnAfterRenderAsync(firstRender);
	}

		/// 
		/// Gets or sets the description for accessibility.
		/// 
		/// <value>
		/// It accepts value in <see cref="string"/>.
		/// </value>
	[Parameter]
		[DefaultValue("")]
		[JsonProperty("description")]
		public string Description {get; set;} = "";
		private string _description {get;set;}

		/// 
		/// Gets or sets the legend title to display.
		/// 
		/// <value>
		/// It accepts value in <see cref="string"/>.
		/// </value>
	[Parameter]
		[DefaultValue("")]
		[JsonProperty("text")]
		public string Text {get; set;} = "";
		private string _text {get;set;}

		/// 
		/// Specifies the alignment of the legend title.
		/// 
		/// <value>
		/// It accepts value in <see cref="SmithchartAlignment"/>.
		/// </value>
	[Parameter]
		[DefaultValue(SmithchartAlignment.Center)]
		[JsonProperty("textAlignment")]
		[JsonConverter(typeof(StringEnumConverter))]
		public SmithchartAlignment TextAlignment {get; set;} = SmithchartAlignment.Center;
		private SmithchartAlignment _textAlignment {get;set;}

		/// 
		/// Gets or sets the text style of the title.
		/// 
		/// <value>
		/// It accepts value in <see cref="SmithchartLegendTitleTextStyle"/>.
		/// </value>
	[Parameter]
		[DefaultValue(null)]
		[JsonProperty("textStyle")]
		public SmithchartLegendTitleTextStyle TextStyle {get; set;}
		private SmithchartLegendTitleTextStyle _textStyle {get;set;}

		/// 
		/// Enable or disable title of the legend.
		/// 
		/// <value>
		/// It accepts value in <see cref="bool"/>.
		/// </value>
	[Parameter]
		[DefaultValue(true)]
		[JsonProperty("visible")]
		public bool Visible {get; set;} = true;
		private bool _visible {get;set;}
		/// <summary>
		/// To render the child content within SmithchartLegendTitle tag
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public RenderFragment ChildContent { get; set; }
		protected override void BuildRenderTree(RenderTreeBuilder __builder)
		{
			// Cascading this instance is what lets a nested SmithchartLegendTitleTextStyle receive
			// it as its untyped parent.
			__builder.OpenComponent<CascadingValue<SmithchartLegendTitle>>(0);
			__builder.AddAttribute(1, "Value", this);
			__builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
				__builder2.AddMarkupContent(3, "\r\n    ");
				__builder2.AddContent(4, ChildContent);
				__builder2.AddMarkupContent(5, "\r\n");
			}));
			__builder.CloseComponent();
		}

	}
}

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
	/// Represents the legend shape style.
	///</summary>
	public class SmithchartLegendItemStyle : BaseComponent
	{
    /// <summary>
    /// Resolved to the chart during initialization, as with the other legend children.
    /// </summary>
    protected override BaseComponent mainParent { get; set; }
    [CascadingParameter]
    internal SmithchartLegendSettings parent { get; set; }
    private string _jsNamespace = "itemStyle";
    protected override string jsProperty { get; set; } = string.Empty;
    [CascadingParameter]
    internal EjsSmithchart baseParent { get; set; }
    private int _ejsTagIndex { get; set; } = -1;
    [EditorBrowsable(EditorBrowsableState.Never)]
    public string GetJSNamespace()
    {
      // Same path rules as the legend border; the fallback name here is "itemStyle", e.g.
      // "legendSettings.itemStyle".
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
			// Must run before GetJSNamespace and before the backing fields are seeded, so the
			// parent holds this instance under "itemStyle" from the first render.
			parent.updateChildProperties("itemStyle",this);
    jsProperty = GetJSNamespace();
 // Border is a model object, not a child component, so it is only seeded here and has no
 // registration call.
 _border = Border ;
_height = Height ;
_width = Width ;
	}

	protected override async Task OnParametersSetAsync()
	{
        await base.OnParametersSetAsync();
			// Border, height and width are synchronized in turn; each assignment writes the public
			// property and its backing field with the same result.
			Border = _border = await this.updateProperty<LegendItemStyleBorderModel>("border", Border, _border, null, null, false, false);
			Height = _height = await this.updateProperty<double>("height", Height, _height, null, null, false, false);
			Width = _width = await this.updateProperty<double>("width", Width, _width, null, null, false, false);
	}

	protected override async Task OnAfterRenderAsync(bool firstRender)
	{
		await base.OnAfterRenderAsync(firstRender);
	}

		/// 
		/// Gets or sets the color and width of the borderline of legend shape.
		/// 
		/// <value>
		/// It accepts value in <see cref="LegendItemStyleBorderModel"/>.
		/// </value>
	[Parameter]
		[DefaultValue(null)]
		[JsonProperty("border")]
		public LegendItemStyleBorderModel Border {get; set;}

		/// 
		/// Gets or sets the height of the legend shape.
		/// 
		/// <value>
		/// It accepts value in <see cref="double"/>.
		/// </value>
	[Parameter]
		[DefaultValue(10)]
		[JsonProperty("height")]
		public double Height {get; set;} = 10;

		/// 
		/// Gets or sets the width of the legend shape.
		/// 
		/// <value>
		/// It accepts value in <see cref="double"/>.
		/// </value>
	[Parameter]
		[DefaultValue(10)]
		[JsonProperty("width")]
		public double Width {get; set;} = 10;
		/// <summary>
		/// Backing fields hold the last synchronized values and are compared against the parameters
		/// on every parameter set.
		/// </summary>
		private LegendItemStyleBorderModel _border {get;set;}
		private double _height {get;set;}
		private double _width {get;set;}
		/// <summary>
		/// To render the child content within SmithchartLegendItemStyle tag
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public RenderFragment ChildContent { get; set; }
		/// <summary>
		/// Cascades this instance to any nested content.
		/// </summary>
		protected override void BuildRenderTree(RenderTreeBuilder __builder)
		{
			__builder.OpenComponent<CascadingValue<SmithchartLegendItemStyle>>(0);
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

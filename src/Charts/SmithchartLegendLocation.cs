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
	/// Represents the location of the legend on smithchart. The legend can be placed
	/// anywhere on the smithchart by using x and y values.
	///</summary>
	public class SmithchartLegendLocation : BaseComponent
	{
    /// <summary>
    /// Resolved to the chart during initialization, as with the other legend children.
    /// </summary>
    protected override BaseComponent mainParent { get; set; }
    [CascadingParameter]
    internal SmithchartLegendSettings parent { get; set; }
    private string _jsNamespace = "location";
    protected override string jsProperty { get; set; } = string.Empty;
    [CascadingParameter]
    internal EjsSmithchart baseParent { get; set; }
    private int _ejsTagIndex { get; set; } = -1;
    [EditorBrowsable(EditorBrowsableState.Never)]
    public string GetJSNamespace()
    {
      // Same path rules as the other legend children; the fallback name here is "location", e.g.
      // "legendSettings.location".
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
			// Registration comes first so that the legend settings' Location already points at
			// this component when its own path is resolved.
			parent.updateChildProperties("location",this);
    jsProperty = GetJSNamespace();
 // X and Y both default to 0, so an untouched location seeds 0 and 0 here.
 _x = X ;
_y = Y ;
	}

	protected override async Task OnParametersSetAsync()
	{
        await base.OnParametersSetAsync();
			// X and Y are synchronized separately, so each coordinate is compared and reported on
			// its own.
			X = _x = await this.updateProperty<double>("x", X, _x, null, null, false, false);
			Y = _y = await this.updateProperty<double>("y", Y, _y, null, null, false, false);
	}

	protected override async Task OnAfterRenderAsync(bool firstRender)
	{
		await base.OnAfterRenderAsync(firstRender);
	}

		/// 
		/// Gets or sets the x and y position of the legend.
		/// 
		/// <value>
		/// It accepts value in <see cref="double"/>.
		/// </value>
	[Parameter]
		[DefaultValue(0)]
		[JsonProperty("x")]
		public double X {get; set;}
		private double _x {get;set;}
		/// 
		/// Gets or sets the x and y position of the legend.
		/// 
		/// <value>
		/// It accepts value in <see cref="double"/>.
		/// </value>
	[Parameter]
		[DefaultValue(0)]
		[JsonProperty("y")]
		public double Y {get; set;}
		private double _y {get;set;}
		/// <summary>
		/// To render the child content within SmithchartLegendLocation tag
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public RenderFragment ChildContent { get; set; }
		/// <summary>
		/// Cascades this instance to any nested content.
		/// </summary>
		protected override void BuildRenderTree(RenderTreeBuilder __builder)
		{
			__builder.OpenComponent<CascadingValue<SmithchartLegendLocation>>(0);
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

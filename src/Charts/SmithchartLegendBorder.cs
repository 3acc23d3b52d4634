/*
 * Configures the border of a smithchart legend as a nested Blazor component. On initialization it
 * registers itself with the enclosing legend settings under the key "border", derives its script
 * path from that parent, and snapshots Color and Width. Each later parameter pass runs both values
 * through updateProperty and keeps the result in the public property and its private copy. It
 * cascades itself so content placed inside its tag can reach it.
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
	/// Represents the legend border for smithchart.
	///</summary>
	public class SmithchartLegendBorder : BaseComponent
	{
    protected override BaseComponent mainParent { get; set; }
    [CascadingParameter]
    internal SmithchartLegendSettings parent { get; set; }
    private string _jsNamespace = "border";
    protected override string jsProperty { get; set; } = string.Empty;
    [CascadingParameter]
    internal EjsSmithchart baseParent { get; set; }
    private int _ejsTagIndex { get; set; } = -1;
    [EditorBrowsable(EditorBrowsableState.Never)]
    public string GetJSNamespace()
    {
      // The path is built from the parent's. A parent path such as "legendSettings" gives
      // "legendSettings.border", while an empty parent path or one starting with "ejs" gives plain
      // "border".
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
    // The cascaded parent must be present here, because both registration and GetJSNamespace call
    // into it; without one these calls throw.
    mainParent = baseParent;
			parent.updateChildProperties("border",this);
    jsProperty = GetJSNamespace();
 // These snapshots become the previous values that OnParametersSetAsync first passes to
 // updateProperty.
 _color = Color ;
_width = Width ;
	}

	protected override async Task OnParametersSetAsync()
	{
        await base.OnParametersSetAsync();
			Color = _color = await this.updateProperty<string>("color", Color, _color, null, null, false, false);
			Width = _width = await this.updateProperty<double>("width", Width, _width, null, null, false, false);
	}

	protected override async Task OnAfterRenderAsync(bool firstRender)
	{
		await base.OnAfterRenderAsync(firstRender);
	}

		/// 
		/// Gets or sets the border color of the legend.
		/// 
		/// <value>
		/// It accepts value in <see cref="string"/>.
		/// </value>
	[Parameter]
		[DefaultValue(null)]
		[JsonProperty("color")]
		public string Color {get; set;}

		/// 
		/// Gets or sets the width of the legend border.
		/// 
		/// <value>
		/// It accepts value in <see cref="double"/>.
		/// </value>
	[Parameter]
		[DefaultValue(1)]
		[JsonProperty("width")]
		public double Width {get; set;} = 1;
		private string _color {get;set;}
		private double _width {get;set;}
		/// <summary>
		/// To render the child content within SmithchartLegendBorder tag
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public RenderFragment ChildContent { get; set; }
		protected override void BuildRenderTree(RenderTreeBuilder __builder)
		{
			// Cascading this instance lets nested content take it as a cascading parameter; the
			// fixed sequence numbers 0 to 5 keep render diffs aligned.
			__builder.OpenComponent<CascadingValue<SmithchartLegendBorder>>(0);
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

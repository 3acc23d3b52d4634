/*
 * Configures the font of a smithchart legend title as a nested component built on
 * SmithchartFontSettings. It receives its parent as an untyped cascading value and calls that
 * parent's updateChildProperties and GetJSNamespace through reflection. It registers itself under
 * "textStyle" and then derives its own script path from the parent's.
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
	/// Configures the legend title text style.
	///</summary>
	public class SmithchartLegendTitleTextStyle : Syncfusion.WELBETOR.Blazor.Charts.SmithchartFontSettings
	{
    [CascadingParameter]
    internal object dynamicParent { get; set; }
    private string _jsNamespace { get; set; } = "textStyle";
    protected override string jsProperty { get; set; } = string.Empty;
    private int _ejsTagIndex { get; set; } = -1;
    [EditorBrowsable(EditorBrowsableState.Never)]
    public string GetJSNamespace()
    {
      // The parent must expose a public GetJSNamespace. If it does not, GetMethod returns null and
      // the call throws, as it also does when dynamicParent is null. A parent path of
      // "legendSettings.title" yields "legendSettings.title.textStyle".
      string parentJsr = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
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
    // The null-conditional call skips registration without error when the parent has no
    // updateChildProperties method. GetJSNamespace on the next line still requires its own method.
    dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "textStyle", this });
    jsProperty = GetJSNamespace();
	}

	protected override async Task OnAfterRenderAsync(bool firstRender)
	{
		await base.OnAfterRenderAsync(firstRender);
	}

		/// <summary>
		/// To render the child content within SmithchartLegendTitleTextStyle tag
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public RenderFragment ChildContent { get; set; }
		protected override void BuildRenderTree(RenderTreeBuilder __builder)
		{
			// It cascades itself so its own child content can find it.
			__builder.OpenComponent<CascadingValue<SmithchartLegendTitleTextStyle>>(0);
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

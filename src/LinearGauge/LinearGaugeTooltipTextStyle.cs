/*
 * Holds the font settings for tooltip text, with its values inherited from
 * LinearGaugeFontSettings. On initialization it takes the nearest cascading value of any type as
 * its parent and gives itself to that parent's updateChildProperties under "textStyle", using
 * reflection. It then saves its own property path, built from the parent's path. It cascades
 * itself for its own child content.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Syncfusion.WELBETOR.Blazor.LinearGauge
{
    public class LinearGaugeTooltipTextStyle :LinearGaugeFontSettings
    {
		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			builder.OpenComponent<CascadingValue<LinearGaugeTooltipTextStyle>>(0);
			builder.AddAttribute(1, "Value", this);
			builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
			{
				childBuilder.AddMarkupContent(3, "\r\n    ");
				childBuilder.AddContent(4, ChildContent);
				childBuilder.AddMarkupContent(5, "\r\n");
			}));
			builder.CloseComponent();
		}
		[Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public RenderFragment ChildContent{ get; set; }
		[CascadingParameter]
		internal object dynamicParent { get; set; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace()
		{
		    // The parent must expose a public parameterless GetJSNamespace, which is called by
		    // reflection. With _ejsTagIndex fixed at -1, a tooltip parent whose path is "tooltip"
		    // gives "tooltip.textStyle". An empty parent path, or one starting with "ejs", gives
		    // plain "textStyle".
		    var parentjsPlot = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent,null).ToString();
			if (_ejsTagIndex >= 0 && parentjsPlot != string.Empty)
			{
                return parentjsPlot + "[" + _ejsTagIndex.ToString() + "]";
			}
			else if(parentjsPlot != string.Empty && !parentjsPlot.StartsWith("ejs"))
			{
                return parentjsPlot + "." + _jsNamespace;
			}
			return _jsNamespace;
		}
        private int _ejsTagIndex { get; set; } = -1;
		private string _jsNamespace { get; set; } = "textStyle";
		protected override string jsProperty{ get; set; } = string.Empty;
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
			// The null-conditional call skips registration when the parent has no
			// updateChildProperties. Inside LinearGaugeTooltipSettings, this call sets both
			// TextStyle and _textStyle.
			dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent,new object[]{"textStyle", this});
			jsProperty = GetJSNamespace();
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {  
                await base.OnAfterRenderAsync(firstRender);
        }
    }
}

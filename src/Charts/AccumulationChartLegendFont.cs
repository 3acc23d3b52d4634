/*
 * Blazor component for the text style of an accumulation chart legend. It takes its font settings
 * from AccumulationChartCommonFont and adds only the wiring to its parent. The parent arrives as a
 * plain object and is reached through reflection: on initialization the component registers itself
 * through the parent's updateChildProperties under the key "textStyle" if that method exists, then
 * derives its JavaScript path from the parent's GetJSNamespace.
 */
using System;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components.Rendering;
using System.ComponentModel;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    //Using AccumulationChartCommonFont to inherit the properties of Font
    /// <summary>
    /// Configures the `legend` text styles.
    /// </summary>
    public class AccumulationChartLegendFont : AccumulationChartCommonFont
    {
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<AccumulationChartLegendFont>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)(__builder2 =>
{
__builder2.AddMarkupContent(3, "\r\n    ");
__builder2.AddContent(4, ChildContent);
__builder2.AddMarkupContent(5, "\r\n");
}));
            __builder.CloseComponent();
        }
#pragma warning disable
        /// <summary>
        /// Typed as object, so any enclosing component can act as parent, as long as it exposes the
        /// methods called below by name.
        /// </summary>
        [CascadingParameter] internal object dynamicParent { get; set; }
        /// <summary>
        /// Specifies the children
        /// </summary>
        [Parameter]
		
		[Newtonsoft.Json.JsonIgnore]
        public RenderFragment ChildContent { get; set; } 

    #pragma warning restore

        private int _ejsTagIndex { get; set; } = -1 ;
        private string _jsNamespace { get; set; } = "textStyle";
        protected override string jsProperty { get; set; } = string.Empty;

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Throws if the parent has no public GetJSNamespace, because GetMethod then returns
            // null. Traced under a legend whose path is "legendSettings": the tag index is -1 and
            // the path does not start with "ejs", so the result is "legendSettings.textStyle".
            string parentNamespace = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            if (this._ejsTagIndex >= 0 && parentNamespace != string.Empty)
			{
				return parentNamespace + '[' + this._ejsTagIndex.ToString() + ']';
			}
            else if (parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs"))
            {
                return parentNamespace+ '.' + _jsNamespace;
            }
            return _jsNamespace;
        }

        /// <summary>
        /// Called when initialized.
        /// </summary>
		protected override async Task OnInitializedAsync()
		{
			await base.OnInitializedAsync();
            // When the parent lacks updateChildProperties, the null-conditional call skips
            // registration without error.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "textStyle", this });
            jsProperty = GetJSNamespace();
        }
		protected override async Task OnAfterRenderAsync(bool firstRender)
		{
			await base.OnAfterRenderAsync(firstRender);
		}
    }
}

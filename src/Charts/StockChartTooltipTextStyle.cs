using System;
using System.Text.Json;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using System.Threading.Tasks;
using System.Dynamic;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Charts;
using System.ComponentModel;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Configures the stock chart tooltip textstyle.
    /// </summary>
    public class StockChartTooltipTextStyle : StockChartCommonFont
    {
        #region Property

        /// <summary>
        /// Typed dynamic so the text style can sit under any parent; the parent is reached only
        /// through reflection by method name.
        /// </summary>
        [CascadingParameter]
        internal dynamic dynamicParent { get; set; }

        /// <summary>
		/// Specifies the content to be rendered inside the child component.
		/// </summary>
		[Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Stays at -1 in the shown code, so the indexed branch in GetJSNamespace is never taken.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        private string _jsNamespace { get; set; } = "textStyle";

        protected override string jsProperty { get; set; } = string.Empty;

        #endregion

        #region Internal Methods

        /// <summary>
        /// Renders the child content inside a cascading value of this component.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<StockChartTooltipTextStyle>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// To get namespace for the component.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Reflection by name: a parent without a public GetJSNamespace makes this call fail,
            // while registration below is skipped silently.
            var component = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            if (_ejsTagIndex >= 0 && component != string.Empty)
                return component + "[" + _ejsTagIndex + "]";
            if (component != string.Empty && !component.StartsWith("ejs"))
                return component + "." + _jsNamespace;
            else
                return _jsNamespace;
        }
        #endregion

        #region Internal Methods
        /// <summary>
        /// Initializes the internal properties of StockChartTooltipTextStyle Tag Helpers.
        /// </summary>
        /// <returns></returns>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Registers as "textStyle"; the tooltip settings store it as TextStyle and record it
            // in directParameters.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "textStyle", this });
            // Resolved after registration; under the tooltip this gives a path ending in
            // ".tooltip.textStyle".
            jsProperty = GetJSNamespace();
        }
        /// <summary>
        /// This event is trigger when Blazor Component finished the rendering.
        /// </summary>
        /// <returns></returns>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
    #endregion
}

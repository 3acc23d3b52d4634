using System;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Gets or sets the font for the accumulation chart tooltip when using default appearance.
    /// Gets or sets the color of the font for the accumulation chart tooltip.
    /// Gets or sets the font family for the accumulation chart tooltip text.
    /// Gets or sets the font size for the accumulation chart tooltip text.
    /// Gets or sets the font weight for the accumulation chart tooltip text.
    /// Gets or sets the font style for the accumulation chart tooltip text.
    /// Gets or sets the opacity for the accumulation chart tooltip text.
    /// </summary>
    public class AccumualationTooltipFont : AccumulationChartCommonFont
    {
        /// <summary>
        /// Declared with new, so this cascading parameter hides the base member and takes whatever
        /// ancestor cascades an object.
        /// </summary>
        [CascadingParameter]
         protected new object DynamicParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; } 
        internal override string JSNamespace { get; set; } = "textStyle";

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<AccumualationTooltipFont>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        protected override void OnInitialized()
        {
            base.OnInitialized();
            JSProperty = GetJSNamespace();
            // Sets the parent's TextStyle property by reflection. The parent type must expose a
            // writable property of that name accepting this type, or this throws.
            DynamicParent.GetType().GetProperty("TextStyle").SetValue(DynamicParent, this);
        }
        private string JSProperty = string.Empty;

        /// <summary>
        /// Hides the base method. It asks the parent for its namespace by reflection, so the parent
        /// must expose a public GetJSNamespace, and a null result throws.
        /// </summary>
        public new string GetJSNamespace()
        {
            string jsNamespace = DynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(DynamicParent, null).ToString();
            // Prefixes only for a nested parent: an empty namespace or one starting with "ejs"
            // gives just "textStyle", while "series.0.tooltip" gives "series.0.tooltip.textStyle".
            if (jsNamespace != string.Empty && !jsNamespace.StartsWith("ejs")) return jsNamespace + "." + JSNamespace;
            return JSNamespace;
        }
    }
}

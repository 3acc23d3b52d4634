/*
 * Font settings for horizontal-axis labels, supplied as a nested Blazor component. It cascades
 * itself to its own child content and, on initialization, assigns itself to the LabelStyle
 * property of the nearest cascaded object, which inside SmithChartHorizontalAxis is that axis.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;


namespace Syncfusion.WELBETOR.Blazor.Charts
{
	/// <summary>
	/// Specifies the font styles of the axis label.
    /// <para>Member of <see cref="Syncfusion.WELBETOR.Blazor.Charts.SmithChartHorizontalAxis"/></para>.
	/// </summary>
    public class SmithChartHorizontalAxisLabelStyle: SmithChartFontSettings
    {

    #pragma warning disable CA2006
    #pragma warning restore CA2006
    /// <summary>
    /// Receives the nearest cascaded value of any type, since every type is assignable to object.
    /// </summary>
    [CascadingParameter] protected object DynamicParent { get; set; }
    private string JSNamespace = "labelStyle";
    [Parameter] protected RenderFragment ChildContent { get; set; }
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<SmithChartHorizontalAxisLabelStyle>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", new RenderFragment(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        protected override void OnInit()
        {
            base.OnInit();
            // Reflection calls the public LabelStyle setter, so the axis's change notification
            // runs. A parent without a LabelStyle property makes GetProperty return null and this
            // line throw; a LabelStyle of another type, such as the radial axis's, makes SetValue
            // throw ArgumentException.
            DynamicParent.GetType().GetProperty("LabelStyle").SetValue(DynamicParent, this);
        }
    }
}

/*
 * Font settings for radial-axis labels as a nested Blazor component. On initialization it assigns
 * itself to the LabelStyle property of the nearest cascaded object, which inside
 * SmithChartRadialAxis is that axis, and it cascades itself to its children.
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
    /// <para>Member of <see cref="Syncfusion.WELBETOR.Blazor.Charts.SmithChartRadialAxis"/></para>.
	/// </summary>
    public class SmithChartRadialAxisLabelStyle: SmithChartFontSettings
    {

    #pragma warning disable CA2006
    #pragma warning restore CA2006
    /// <summary>
    /// Nearest cascaded value of any type, since every type is assignable to object.
    /// </summary>
    [CascadingParameter] protected object DynamicParent { get; set; }
    private string JSNamespace = "labelStyle";
    [Parameter] protected RenderFragment ChildContent { get; set; }
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<SmithChartRadialAxisLabelStyle>>(0);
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
            // Calls the radial axis's LabelStyle setter by reflection; under the horizontal axis,
            // whose LabelStyle has a different type, SetValue throws ArgumentException, and a
            // parent without LabelStyle makes this line throw.
            DynamicParent.GetType().GetProperty("LabelStyle").SetValue(DynamicParent, this);
        }
    }
}

/*
 * Major grid-line settings as a nested Blazor component. On initialization it assigns itself to
 * the MajorGridLines property of the nearest cascaded object, either axis class here, and it
 * cascades itself to its own children.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;


namespace Syncfusion.WELBETOR.Blazor.Charts
{
	/// <summary>
	/// Configures the major grid lines.
    /// <para>Member of <see cref="Syncfusion.WELBETOR.Blazor.Charts.SmithChartHorizontalAxis"/></para>, <para>Member of <see cref="Syncfusion.WELBETOR.Blazor.Charts.SmithChartRadialAxis"/></para>.
	/// </summary>
    public class SmithchartMajorGridLines: MajorGridLineSettings
    {

    #pragma warning disable CA2006
    #pragma warning restore CA2006
    /// <summary>
    /// Nearest cascaded value of any type; directly inside an axis tag that is the axis itself.
    /// </summary>
    [CascadingParameter] protected object DynamicParent { get; set; }
    /// <summary>
    /// Matches the 'majorGridLines' key that the axis setters append to their path.
    /// </summary>
    private string JSNamespace = "majorGridLines";
    [Parameter] protected RenderFragment ChildContent { get; set; }
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<SmithchartMajorGridLines>>(0);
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
            // Works under either axis, since both expose a MajorGridLines property of this type;
            // going through the setter reports the change when the chart is rendered and the
            // reference differs.
            DynamicParent.GetType().GetProperty("MajorGridLines").SetValue(DynamicParent, this);
        }
    }
}

/*
 * Border settings for a marker data label as a nested Blazor component; on initialization it
 * assigns itself to the Border property of the nearest cascaded object and cascades itself to its
 * own children.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;


namespace Syncfusion.WELBETOR.Blazor.Charts
{
	/// <summary>
	/// Options to customize the border of the data marker.
    /// <para>Member of <see cref="Syncfusion.WELBETOR.Blazor.Charts.SmithchartSeriesMarkerDataLabel"/></para>.
	/// </summary>
    public class SmithChartMarkerDataLabelBorder: DatalabelBorder
    {

    #pragma warning disable CA2006
    #pragma warning restore CA2006
    /// <summary>
    /// Nearest cascaded value of any type; inside a SmithchartSeriesMarkerDataLabel tag that is the
    /// data label, which cascades itself.
    /// </summary>
    [CascadingParameter] protected object DynamicParent { get; set; }
    private string JSNamespace = "border";
    [Parameter] protected RenderFragment ChildContent { get; set; }
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<SmithChartMarkerDataLabelBorder>>(0);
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
            // Calls the Border setter by name after base initialization; a missing property makes
            // GetProperty return null and a mismatched property type makes SetValue throw.
            DynamicParent.GetType().GetProperty("Border").SetValue(DynamicParent, this);
        }
    }
}

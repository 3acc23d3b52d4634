/*
 * Font settings for marker data-label text as a nested Blazor component; on initialization it
 * assigns itself to the Font property of the nearest cascaded object and cascades itself to its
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
	/// Font for data marker data  label content.
    /// <para>Member of <see cref="Syncfusion.WELBETOR.Blazor.Charts.SmithchartSeriesMarkerDataLabel"/></para>.
	/// </summary>
    public class SmithChartMarkerDataLabelFont: SmithChartFontSettings
    {

    #pragma warning disable CA2006
    #pragma warning restore CA2006
    /// <summary>
    /// Nearest cascaded value of any type; inside a SmithchartSeriesMarkerDataLabel tag that is the
    /// data label.
    /// </summary>
    [CascadingParameter] protected object DynamicParent { get; set; }
    private string JSNamespace = "font";
    [Parameter] protected RenderFragment ChildContent { get; set; }
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<SmithChartMarkerDataLabelFont>>(0);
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
            // Base initialization first, then the Font setter by name; a parent without Font makes
            // GetProperty return null and this line throw.
            DynamicParent.GetType().GetProperty("Font").SetValue(DynamicParent, this);
        }
    }
}

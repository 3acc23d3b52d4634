/*
 * Marker data-label settings as a nested Blazor component. On initialization it assigns itself to
 * the DataLabel property of the nearest cascaded object, and it cascades itself so nested border,
 * connector-line and font components attach to it.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;


namespace Syncfusion.WELBETOR.Blazor.Charts
{
	/// <summary>
	/// Options to customize the marker data label.
    /// <para>Member of <see cref="Syncfusion.WELBETOR.Blazor.Charts.SmithchartSeriesMarker"/></para>.
	/// </summary>
    public class SmithchartSeriesMarkerDataLabel: MarkerDatalabel
    {

    #pragma warning disable CA2006
    #pragma warning restore CA2006
    /// <summary>
    /// Nearest cascaded value of any type, since every type is assignable to object.
    /// </summary>
    [CascadingParameter] protected object DynamicParent { get; set; }
    private string JSNamespace = "dataLabel";
    [Parameter] protected RenderFragment ChildContent { get; set; }
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Because this cascades itself, the object-typed DynamicParent of nested settings
            // components resolves to this data label rather than to the marker.
            builder.OpenComponent<CascadingValue<SmithchartSeriesMarkerDataLabel>>(0);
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
            // Sets DataLabel on the parent by name after base initialization; a parent without
            // that property makes GetProperty return null and this line throw.
            DynamicParent.GetType().GetProperty("DataLabel").SetValue(DynamicParent, this);
        }
    }
}

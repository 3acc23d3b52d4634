using Microsoft.AspNetCore.Components;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Gets or sets the HTML element string to be used as annotation element.
    /// Gets or sets the x axis value to position the annotation along x Direction.
    /// Gets or sets the y axis value to position the annotatioin along y Direction.
    /// Gets or sets the unit of coordinateUnit axis annotation.
    /// </summary>
    public class AccumulationChartAccumulationAnnotation : AccumulationAnnotationSettingsModel
    {
    }
}

using System.Runtime.Serialization;
namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary>
    /// Defines the plane of the chart component
    /// </summary>
    public enum PivotChartZIndex
    {
		/// <summary>
		/// Specifies the plane of the chart as behind
		/// </summary>
		[EnumMember(Value = "Behind")]
		Behind,
		/// <summary>
		/// Specifies the plane of the chart as over
		/// </summary>
		[EnumMember(Value = "Over")]
        Over
    }
}

using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary>
    /// Type of size unit used to define the size of the ImageSize.
    /// </summary>
    public enum PivotChartSizeType
    {
        /// <summary>
        /// Specifies the size of the chart according to parent element
        /// </summary>
        [EnumMember(Value = "Auto")]
        Auto,
		/// <summary>
		/// Specifies the size of an element in pixel.
		/// </summary>
		[EnumMember(Value = "Pixel")]
		Pixel,
		/// <summary>
		/// Specifies the size of an element in year.
		/// </summary>
		[EnumMember(Value = "Years")]
		Years,
		/// <summary>
		/// Specifies the size of an element in month.
		/// </summary>
		[EnumMember(Value = "Months")]
		Months,
		/// <summary>
		/// Specifies the size of an element in day.
		/// </summary>
		[EnumMember(Value = "Days")]
		Days,
		/// <summary>
		/// Specifies the size of an element in hour.
		/// </summary>
		[EnumMember(Value = "Hours")]
		Hours,
		/// <summary>
		/// Specifies the size of an element in minute.
		/// </summary>
		[EnumMember(Value = "Minutes")]
		Minutes,
		/// <summary>
		/// Specifies the size of an element in second.
		/// </summary>
		[EnumMember(Value = "Seconds")]
        Seconds
    }
}

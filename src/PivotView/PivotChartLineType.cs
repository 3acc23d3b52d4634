using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary>
    /// Defines the Line Type
    /// </summary>
    public enum PivotChartLineType
    {
        /// <summary>
        /// Specifies the line Type as Both 
        /// </summary>
        [EnumMember(Value = "Both")]
        Both,
		/// <summary>
		/// Specifies the line Type as None 
		/// </summary>
		[EnumMember(Value = "None")]
		None,
		/// <summary>
		/// Specifies the line Type as Vertical 
		/// </summary>
		[EnumMember(Value = "Vertical")]
		Vertical,
		/// <summary>
		/// Specifies the line Type as Horizontal 
		/// </summary>
		[EnumMember(Value = "Horizontal")]
        Horizontal
    }
}

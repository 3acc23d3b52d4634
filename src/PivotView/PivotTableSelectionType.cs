using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
	/// <summary>
	/// Defines the supported PivotTable selection type.
	/// </summary>
	public enum PivotTableSelectionType
	{
		/// <summary>
		/// Used to select single cell index value in pivot table.
		/// </summary> 
		[EnumMember(Value = "Single")]
		Single,

		/// <summary>
		/// Used to select multiple cells using ctrl key in pivot table. 
		/// </summary> 
		[EnumMember(Value = "Multiple")]
		Multiple,
	}
}

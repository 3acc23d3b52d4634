using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
	/// <summary>
	/// Defines the print pagination options.
	/// </summary> 
	public enum PivotTablePrintMode
	{
		/// <summary>
		/// To print the entire PivotTable data.
		/// </summary>
		[EnumMember(Value = "AllPages")]
		AllPages,

		/// <summary>
		/// To print only current PivotTable data.
		/// </summary>
		[EnumMember(Value = "CurrentPage")]
        CurrentPage
    }
}

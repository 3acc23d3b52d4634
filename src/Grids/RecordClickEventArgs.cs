using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;
using System.Linq;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
	/// <summary>
	/// Represents the Click event argument of Grid cell
	/// </summary>
	public class RecordClickEventArgs<T> : IEquatable<RecordClickEventArgs<T>>
	{

		/// <summary>
		/// Specifies the instance of the cell that triggered the event.
		/// </summary>
		///
		[JsonProperty("cell")]
		public DOM Cell { get; set; }

		/// <summary>
		/// Specifies the instance index of the cell that triggered an event.
		/// </summary>
		///
		[JsonProperty("cellIndex")]
		public double CellIndex { get; set; }

		/// <summary>
		/// Specifies the instance of the current column.
		/// </summary>
		///
		[JsonProperty("column")]
		public ColumnModel Column { get; set; }

		/// <summary>
		/// Defines the data fetched from the foreign key column.
		/// </summary>
		///
		[JsonProperty("foreignKeyData")]
		public object ForeignKeyData { get; set; }

		/// <summary>
		/// Defines the event name.
		/// </summary>
		///
		[JsonProperty("name")]
		public string Name { get; set; }

		/// <summary>
		/// Specifies the current row instance that contains the cell.
		/// </summary>
		///
		[JsonProperty("row")]
		public DOM Row { get; set; }

		/// <summary>
		/// Returns the complete information about the data of the row.
		/// </summary>
		///
		[JsonProperty("rowData")]
		public T RowData { get; set; }

		/// <summary>
		/// Specifies the row instance index where the event was triggered.
		/// </summary>
		///
		[JsonProperty("rowIndex")]
		public double RowIndex { get; set; }

		/// <summary>
		/// Specifies the target where the event was triggered.
		/// </summary>
		///
		[JsonProperty("target")]
		public DOM Target { get; set; }

		/// <summary>
		/// Not serialized; the setter gives the runtime to all three DOM wrappers, and Column has
		/// none of its own.
		/// </summary>
		[JsonIgnore]
		internal Microsoft.JSInterop.IJSRuntime JsRuntime { 
			// Gives back the stored handle, which stays in step with the wrappers only if they
			// were present when it was set.
			get { return _jsRuntime; } 
			// Cell, Row and Target that are null are skipped one by one, so a click with no target
			// still works.
			set{
				// Assigned separately from Row, because the clicked cell and its row are different
				// wrappers.
				if(Cell!= null ){ Cell.JsRuntime = value; } 
				if(Row!= null ){ Row.JsRuntime = value; } 
				// Target may be a different element from Cell, so it is set separately.
				if(Target!= null ){ Target.JsRuntime = value; }
				// Stored last; a throw in any child setter leaves this unset.
				_jsRuntime = value;
			}
		}
		/// <summary>
		/// Internal backing property for JsRuntime.
		/// </summary>
		internal Microsoft.JSInterop.IJSRuntime _jsRuntime { get; set; }
		/// <summary>
		/// Checks whether the object equals to provided object.
		/// </summary>
		/// <param name="recordClickEventArgs">The recordClickEventArgs need to be equated.</param> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(RecordClickEventArgs<T> recordClickEventArgs)
		{
			// Delegates to EjsBase.Equals; RowData of type T and the three DOM wrappers are
			// compared however that helper does it.
			return EjsBase.Equals<RecordClickEventArgs<T>>(this, recordClickEventArgs);
			}
		}
}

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
	/// Represents the double click event argument of Grid cell
	/// </summary>
	public class RecordDoubleClickEventArgs<T> : IEquatable<RecordDoubleClickEventArgs<T>>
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
		/// Not serialized; like the single-click args, setting it passes the runtime down to each
		/// DOM wrapper that is present.
		/// </summary>
		[JsonIgnore]
		internal Microsoft.JSInterop.IJSRuntime JsRuntime { 
			// Returns the stored handle, not one read back from the wrappers.
			get { return _jsRuntime; } 
			// Cell, Row and Target that are null are skipped; wrappers assigned later do not get
			// the handle.
			set{
				// The cell wrapper gets its own copy of the reference so it can call into the
				// browser.
				if(Cell!= null ){ Cell.JsRuntime = value; } 
				// The row wrapper is a separate object and needs the handle too.
				if(Row!= null ){ Row.JsRuntime = value; } 
				// The target element is set on its own, as it can differ from the cell.
				if(Target!= null ){ Target.JsRuntime = value; }
				// Kept after the children are updated, so a failure in a child setter leaves the
				// handle unset here.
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
		/// <param name="recordDoubleClickEventArgs">The recordDoubleClickEventArgs need to be equated.</param> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(RecordDoubleClickEventArgs<T> recordDoubleClickEventArgs)
		{
			// Equality goes through the shared EjsBase helper; RowData and the DOM wrappers take
			// part through it.
			return EjsBase.Equals<RecordDoubleClickEventArgs<T>>(this, recordDoubleClickEventArgs);
			}
		}
}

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
	/// Represents the QueryCellInfo argument of the Grid.
	/// </summary>
	public class QueryCellInfoEventArgs<T> : IEquatable<QueryCellInfoEventArgs<T>>
	{

		/// <summary>
		/// Sets or returns the Cell object of the Grid.
		/// </summary>
		///
		[DefaultValue((string)null)]
		[JsonProperty("cell")]
		public CellDOM Cell { get; set; }

		/// <summary>
		/// Sets or returns the column span of the Grid cell.
		/// </summary>
		///
		[JsonProperty("colSpan")]
		public double ColSpan { get; set; }

		/// <summary>
		/// Sets or returns the current column object of the Grid.</br> 
		/// > Refer the [`Columns`](./columns/#columns) for more information.
		/// </summary>
		///
		[DefaultValue((string)null)]
		[JsonProperty("column")]
		public GridColumn Column { get; set; }

		/// <summary>
		/// Returns the data of the row.
		/// </summary>
		///
		[JsonProperty("data")]
		public T Data { get; set; }

		/// <summary>
		/// Defines the data fetched from the foreign key column for the matched foreign key field.
		/// </summary>
		///
		[JsonProperty("foreignKeyData")]
		public object ForeignKeyData { get; set; }

		/// <summary>
		/// Sets or returns the request type of the Grid action.
		/// </summary>
		///
		[JsonProperty("requestType")]
		public string RequestType { get; set; }

		/// <summary>
		/// Sets or returns the row span of the Grid cell.
		/// </summary>
		///
		[JsonProperty("rowSpan")]
		public double RowSpan { get; set; }

		/// <summary>
		/// Not serialized; setting it also hands the runtime to the Cell wrapper so cell code can
		/// reach the browser.
		/// </summary>
		[JsonIgnore]
		internal Microsoft.JSInterop.IJSRuntime JsRuntime { 
			// Returns what the setter last stored, not what Cell holds.
			get { return _jsRuntime; } 
			// A Cell assigned after this setter ran does not receive the handle; set the runtime
			// after the cell is filled in.
			set{
				// A null Cell is skipped, which matches its declared default of null.
				if(Cell!= null ){ Cell.JsRuntime = value; }
				// Stored only after Cell has been updated.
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
		/// <param name="queryCellInfoEventArgs">The queryCellInfoEventArgs need to be equated.</param> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(QueryCellInfoEventArgs<T> queryCellInfoEventArgs)
		{
			// Compared through EjsBase.Equals with the closed generic type; Column and Data take
			// part through that helper.
			return EjsBase.Equals<QueryCellInfoEventArgs<T>>(this, queryCellInfoEventArgs);
			}
		}
}

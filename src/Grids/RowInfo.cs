using System;
using Syncfusion.WELBETOR.Blazor;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.Grids
{
	///<summary>
	/// RowInfo returns the row, cell, and data objects, by using this object,
	///we can get the selected row, cell, and data objects based on RowSelected and CellSelected events.
	///</summary>
    public class RowInfo :System.IEquatable<RowInfo>
    {
		///<summary>
		///Get the selected cell object of a Grid.<br/>
		///</summary>
		///<remarks>
		///The cell field accepts the datatype of DOM.
		///</remarks>
		[JsonPropertyAttribute("cell")]
		public DOM Cell { get; set; }
		///<summary>
		///Gets the index of selected cell of a Grid.<br/>
		///</summary>
		///<remarks>
		///The cellIndex field accepts the datatype of double.
		///</remarks>
		[JsonPropertyAttribute("cellIndex")]
		public double CellIndex { get; set; }
		///<summary>
		///Get the selected column object in the Grid.
		///</summary>
		///<remarks>
		///The column field accepts the datatype of object.
		///</remarks>
		[JsonPropertyAttribute("column")]
		public object Column { get; set; }
		///<summary>
		///Gets the row element of a selected row.<br/>
		///</summary>
		///<remarks>
		///The row field accepts the datatype of DOM.
		///</remarks>
		[JsonPropertyAttribute("row")]
		public DOM Row { get; set; }
		///<summary>
		///Gets the data related to the selected row.<br/>
		///</summary>
		///<remarks>
		///The rowData field accepts the datatype of object.
		///</remarks>
		[JsonPropertyAttribute("rowData")]
		public object RowData { get; set; }
		///<summary>
		///Gets the index of selected row.<br/>
		///</summary>
		///<remarks>
		///The rowIndex field accepts the datatype of double.
		///</remarks>
		[JsonPropertyAttribute("rowIndex")]
		public double RowIndex { get; set; }
        /// <summary>
        /// Gets or sets the JSRuntime to perform the JS interop calls.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            // Returns the stored runtime only.
            get
            {
                return _jsRuntime;
            }
            // Cell and Row are the only DOM wrappers here; Column and RowData are plain objects
            // and get no runtime.
            set
            {
                // A null Cell is skipped, which covers a row selected without a cell.
                if (Cell != null) { this.Cell.JsRuntime = value; }
                if (Row != null) { this.Row.JsRuntime = value; }
                // Stored after both wrappers, so a reader never sees a set runtime while the
                // wrappers are still unset.
                _jsRuntime = value;
            }
        }
        /// <summary>
        /// Backing store for the forwarding JsRuntime property.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(RowInfo rowInfo)
        {
            return EjsBase.Equals<RowInfo>(this, rowInfo);
        }
    }
}

using System;
using Syncfusion.WELBETOR.Blazor;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.Grids
{
	///<summary> Grid action event details.<br/> </summary>
    public class ActionEventArgs<T> :System.IEquatable<ActionEventArgs<T>>
    {
		///<summary>
		///Defines the action performed in the grid.<br/>
		///</summary>
		///<remarks>
		///The action field accepts the datatype of string.
		///</remarks>
		[JsonPropertyAttribute("action")]
		public string Action { get; set; }
		///<summary>
		///Defines the current event will be canceled.<br/>
		///</summary>
		///<remarks>
		///The cancel field accepts the datatype of bool.
		///</remarks>
		[JsonPropertyAttribute("cancel")]
		public bool Cancel { get; set; }
		///<summary>
		///Defines the column name<br/>
		///</summary>
		///<remarks>
		///The columnName field accepts the datatype of string.
		///</remarks>
		[JsonPropertyAttribute("columnName")]
		public string ColumnName { get; set; }
		///<summary>
		///Defines the columns in filtering UI.<br/>
		///</summary>
		///<remarks>
		///The columns field accepts the datatype of List<PredicateModel> value.
		///</remarks>
		[JsonPropertyAttribute("columns")]
		public System.Collections.Generic.List<PredicateModel> Columns { get; set; }
		///<summary>
		///Defines the current filtered information in Excel like filter UI.
		///</summary>
		///<remarks>
		///The currentFilterObject field accepts the datatype of PredicateModel.
		///</remarks>
		[JsonPropertyAttribute("currentFilterObject")]
		public PredicateModel CurrentFilterObject { get; set; }
		///<summary>
		///Defines the currently filtering column field name.<br/>
		///</summary>
		///<remarks>
		///The currentFilteringColumn field accepts the datatype of string.
		///</remarks>
		[JsonPropertyAttribute("currentFilteringColumn")]
		public string CurrentFilteringColumn { get; set; }
		///<summary>
		///Defines the current page number.<br/>
		///</summary>
		///<remarks>
		///The currentPage field accepts the datatype of double.
		///</remarks>
		[JsonPropertyAttribute("currentPage")]
		public double CurrentPage { get; set; }
		///<summary>
		///Defines the details of the action performed rows.<br/>
		///</summary>
		///<remarks>
		///The data field accepts the datatype of T value.
		///</remarks>
		[JsonPropertyAttribute("data")]
		public T Data { get; set; }
		///<summary>
		///Defines the direction of column sorted<br/>
		///</summary>
		///<remarks>
		///The direction field accepts the datatype of SortDirection enumeration value.
		///</remarks>
		[JsonPropertyAttribute("direction")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public SortDirection Direction { get; set; }
		///<summary>
		///Defines the filter choice count of the filtering column.<br/>
		///</summary>
		///<remarks>
		///The filterChoiceCount field accepts the datatype of double.
		///</remarks>
		[JsonPropertyAttribute("filterChoiceCount")]
		public double FilterChoiceCount { get; set; }
		///<summary>
		///Defines the edited or newly added foreign key value to perform m-n relationship.<br/>
		///</summary>
		///<remarks>
		///The foreignKeyData field accepts the datatype of object.
		///</remarks>
		[JsonPropertyAttribute("foreignKeyData")]
		public object ForeignKeyData { get; set; }
		///<summary>
		///Defines the current rendering form element. This is applicable only in form type of edit mode.<br/>
		///</summary>
		///<remarks>
		///The form field accepts the datatype of DOM.
		///</remarks>
		[JsonPropertyAttribute("form")]
		public DOM Form { get; set; }
		///<summary>
		///Defines the index of the current action performed row.<br/>
		///</summary>
		///<remarks>
		///The index field accepts the datatype of double.
		///</remarks>
		[JsonPropertyAttribute("index")]
		public double Index { get; set; }
		///<summary>
		///Defines the current rendering movable form element. This is applicable only in form type of edit mode.<br/>
		///</summary>
		///<remarks>
		///The movableForm field accepts the datatype of DOM.
		///</remarks>
		[JsonPropertyAttribute("movableForm")]
		public DOM MovableForm { get; set; }
		///<summary>
		///Defines the old data before the modification.<br/>
		///</summary>
		///<remarks>
		///The previousData field accepts the datatype of T value.
		///</remarks>
		[JsonPropertyAttribute("previousData")]
		public T PreviousData { get; set; }
		///<summary>
		///Defines the old page number before the paging action performed.<br/>
		///</summary>
		///<remarks>
		///The previousPage field accepts the datatype of double.
		///</remarks>
		[JsonPropertyAttribute("previousPage")]
		public double PreviousPage { get; set; }
		///<summary>
		///Defines the primary key value of record.<br/>
		///</summary>
		///<remarks>
		///The primaryKeyValue field accepts the datatype of object.
		///</remarks>
		[JsonPropertyAttribute("primaryKeyValue")]
		public object PrimaryKeyValue { get; set; }
		///<summary>
		///Defines the primary key value of record.<br/>
		///</summary>
		///<remarks>
		///The primaryKeys field accepts the datatype of string[].
		///</remarks>
		[JsonPropertyAttribute("primaryKeys")]
		public string[] PrimaryKeys { get; set; }
		///<summary>
		///Defines the type of action performed.<br/>
		///</summary>
		///<remarks>
		///The requestType field accepts the datatype of Action enumeration value.
		///</remarks>
		[JsonPropertyAttribute("requestType")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public Action RequestType { get; set; }
		///<summary>
		///Defines the current rendering tr element. This is applicable only in form type of edit mode.<br/>
		///</summary>
		///<remarks>
		///The row field accepts the datatype of object.
		///</remarks>
		[JsonPropertyAttribute("row")]
		public object Row { get; set; }
		///<summary>
		///Defines the current row data.
		///</summary>
		///<remarks>
		///The rowData field accepts the datatype of T value.
		///</remarks>
		[JsonPropertyAttribute("rowData")]
		public T RowData { get; set; }
		///<summary>
		///Defines the current rendered tr index.<br/>
		///</summary>
		///<remarks>
		///The rowIndex field accepts the datatype of double.
		///</remarks>
		[JsonPropertyAttribute("rowIndex")]
		public double RowIndex { get; set; }
		///<summary>
		///Defines the search string.<br/>
		///</summary>
		///<remarks>
		///The searchString field accepts the datatype of string.
		///</remarks>
		[JsonPropertyAttribute("searchString")]
		public string SearchString { get; set; }
		///<summary>
		///Defines the index of the current or last rendered row.<br/>
		///</summary>
		///<remarks>
		///The selectedRow field accepts the datatype of double.
		///</remarks>
		[JsonPropertyAttribute("selectedRow")]
		public double SelectedRow { get; set; }
		///<summary>
		///Defines the current clicked element.<br/>
		///</summary>
		///<remarks>
		///The target field accepts the datatype of DOM.
		///</remarks>
		[JsonPropertyAttribute("target")]
		public DOM Target { get; set; }
		///<summary>
		///Defines the row element collection<br/>
		///</summary>
		///<remarks>
		///The tr field accepts the datatype of List<DOM> value.
		///</remarks>
		[JsonPropertyAttribute("tr")]
		public System.Collections.Generic.List<DOM> Tr { get; set; }
		///<summary>
		///Defines the type of editing.<br/>
		///</summary>
		///<remarks>
		///The type field accepts the datatype of string.
		///</remarks>
		[JsonPropertyAttribute("type")]
		public string Type { get; set; }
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
            // Form, MovableForm, Target and every Tr entry are the DOM wrappers and all receive
            // the same runtime; Row is an object and is left out.
            set
            {
                // Form and MovableForm exist only in the form edit mode, so each is null-checked
                // on its own.
                if (Form != null) { this.Form.JsRuntime = value; }
                if (MovableForm != null) { this.MovableForm.JsRuntime = value; }
                if (Target != null) { this.Target.JsRuntime = value; }
                // A null Tr list is skipped, but a null entry inside it would throw.
                if (Tr != null) { foreach (DOM element in this.Tr) { element.JsRuntime = value; } }
                // Stored last, after all wrappers are updated.
                _jsRuntime = value;
            }
        }
        /// <summary>
        /// Backing store for the forwarding JsRuntime property.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
        /// <summary>
        /// Equality is delegated to EjsBase.Equals across every member, including the T-typed Data,
        /// PreviousData and RowData.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ActionEventArgs<T> actionEventArgs)
        {
            return EjsBase.Equals<ActionEventArgs<T>>(this, actionEventArgs);
        }
    }
}

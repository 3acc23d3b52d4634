using System;
using System.ComponentModel;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Grids
{ 
    /// <summary>
    /// Defines the edit event arguments.
    /// </summary>
	public class EditEventArgs<T> : System.IEquatable<EditEventArgs<T>>
	{

        /// <summary>
        /// Define to cancel the edit event.
        /// </summary>
        [JsonProperty("cancel")]
		public bool Cancel { get; set; }

        /// <summary>
        /// Defines the foreign key data.
        /// </summary>
        [JsonProperty("foreignKeyData")]
		public object ForeignKeyData { get; set; }

        /// <summary>
        /// Defines the form element
        /// </summary>
        [JsonProperty("form")]
		public DOM Form { get; set; }

        /// <summary>
        /// Defines the movable form.
        /// </summary>
        [JsonProperty("movableForm")]
		public DOM MovableForm { get; set; }

        /// <summary>
        /// Defines the primary key field.
        /// </summary>
        [JsonProperty("primaryKey")]
		public string[] PrimaryKey { get; set; }

        /// <summary>
        /// Defines the primary key value.
        /// </summary>
        [JsonProperty("primaryKeyValue")]
		public string[] PrimaryKeyValue { get; set; }

        /// <summary>
        /// Defines the edit event type.
        /// </summary>
        [JsonProperty("requestType")]
		public string RequestType { get; set; }

        /// <summary>
        /// Defines the current active row element.
        /// </summary>
        [JsonProperty("row")]
		public DOM Row { get; set; }

        /// <summary>
        /// Defines the current row data.
        /// </summary>
        [JsonProperty("rowData")]
		public T RowData { get; set; }

        /// <summary>
        /// Defines the current row Index.
        /// </summary>
        [JsonProperty("rowIndex")]
		public double RowIndex { get; set; }

        /// <summary>
        /// Defines the target elemnent object.
        /// </summary>
        [JsonProperty("target")]
		public DOM Target { get; set; }

        /// <summary>
        /// Defines the event type.
        /// </summary>
        [JsonProperty("type")]
		public string Type { get; set; }

        /// <summary>
        /// Defines the AddRecord.
        /// </summary>
        [JsonProperty("addRecord")]
		public object AddRecord { get; set; }

        /// <summary>
        /// Not serialized; the runtime is passed to Form, MovableForm, Row and Target when they are
        /// present.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get { return this._jsRuntime; }
            // Each non-null element receives the runtime before this object stores it.
            set
            {
                // Null checks apply to each element separately, so a missing form does not stop
                // Row or Target from being updated.
                if (this.Form != null)
                {
                    this.Form.JsRuntime = value;
                }
                if (this.MovableForm != null)
                {
                    this.MovableForm.JsRuntime = value;
                }
                // Row is null when no row element is sent for the edit.
                if (this.Row != null)
                {
                    this.Row.JsRuntime = value;
                }
                // Elements assigned after this setter runs keep no runtime unless it is set again.
                if (this.Target != null)
                {
                    this.Target.JsRuntime = value;
                }
                this._jsRuntime = value;
            }

        }

        /// <summary>
        /// Writing this directly bypasses all four elements.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        /// Equality via EjsBase.Equals, independent of T.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(EditEventArgs<T> editEventArgs)
        {
            return EjsBase.Equals(this, editEventArgs);
        }
	}
}

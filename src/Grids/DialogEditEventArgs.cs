using System.ComponentModel;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Grids
{ 
    /// <summary>
    /// Defines the dialog edit event arguments.
    /// </summary>
	public class DialogEditEventArgs<T> : System.IEquatable<DialogEditEventArgs<T>>
	{

        /// <summary>
        /// Define to cancel the edit event.
        /// </summary>
        [JsonProperty("cancel")]
		public bool Cancel { get; set; }

        /// <summary>
        /// Defines the dialog.
        /// </summary>
        [JsonProperty("dialog")]
		public object Dialog { get; set; }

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
        /// Not serialized; the runtime is passed to all four element properties that are set.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get { return this._jsRuntime; }
            // Form, MovableForm, Row and Target each receive the runtime when present; this object
            // stores it last.
            set
            {
                // Each element is checked on its own, since script may send any of them as null.
                if (this.Form != null)
                {
                    this.Form.JsRuntime = value;
                }
                // MovableForm is often absent; skipping it keeps the other elements updated.
                if (this.MovableForm != null)
                {
                    this.MovableForm.JsRuntime = value;
                }
                if (this.Row != null)
                {
                    this.Row.JsRuntime = value;
                }
                // Target is updated last; elements assigned after this setter runs do not receive
                // the runtime.
                if (this.Target != null)
                {
                    this.Target.JsRuntime = value;
                }
                this._jsRuntime = value;
            }

        }

        /// <summary>
        /// Writing this directly updates none of the four elements.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        /// Hidden from editors; delegates to EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(DialogEditEventArgs<T> dialogEditEventArgs)
        {
            return EjsBase.Equals(this, dialogEditEventArgs);
        }
	}
}

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    using System;
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;

    /// <summary>
    /// The dialogEditArgs is used to provide arguments for dialog edit event.
    /// </summary>
    public class DialogEditEventArgs
    {
        /// <summary>
        ///  Sets true to cancel a current action.   
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        ///  Gets current dialog.   
        /// </summary>
        [JsonProperty("dialog")]
        public object Dialog { get; set; }

        /// <summary>
        ///  Gets the foreignKeyData object.   
        /// </summary>
        [JsonProperty("foreignKeyData")]
        public object ForeignKeyData { get; set; }

        /// <summary>
        ///  Gets the form element.   
        /// </summary>
        [JsonProperty("form")]
        public DOM Form { get; set; }

        /// <summary>
        ///  Defines the movable form.   
        /// </summary>
        [JsonProperty("movableForm")]
        public DOM MovableForm { get; set; }

        /// <summary>
        ///  Defines the primary key field name of data source.   
        /// </summary>
        [JsonProperty("primaryKey")]
        public string[] PrimaryKey { get; set; }

        /// <summary>
        ///  Defines the primary key field value of currently edited record.   
        /// </summary>
        [JsonProperty("primaryKeyValue")]
        public string[] PrimaryKeyValue { get; set; }

        /// <summary>
        ///  Defines the Grid action types.   
        /// </summary>
        [JsonProperty("requestType")]
        public string RequestType { get; set; }

        /// <summary>
        ///  Defines the current row element.   
        /// </summary>
        [JsonProperty("row")]
        public DOM Row { get; set; }

        /// <summary>
        ///  Gets the current row data.   
        /// </summary>
        [JsonProperty("rowData")]
        public object RowData { get; set; }

        /// <summary>
        ///  Defines the current row index.   
        /// </summary>
        [JsonProperty("rowIndex")]
        public double RowIndex { get; set; }

        /// <summary>
        ///  Defines the updated target.  
        /// </summary>
        [JsonProperty("target")]
        public DOM Target { get; set; }

        /// <summary>
        ///  Gets the action type  
        /// </summary>
        [JsonProperty("type")]
        public string Type { get; set; }

        /// <summary>
        /// Left as an untyped object because the record shape depends on the grid's data source.
        /// </summary>
        [JsonProperty("addRecord")]
        public object AddRecord { get; set; }

        /// <summary>
        /// Excluded from JSON. Form, MovableForm, Row and Target each receive the runtime. Any
        /// element added as a property later must also be added to this setter.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get
            {
                return _jsRuntime;
            }

            set
            {
                // Each element is checked separately because any of them may be missing from the
                // payload.
                if (this.Form != null)
                {
                    this.Form.JsRuntime = value;
                }

                // MovableForm is commonly null, so the check is required.
                if (this.MovableForm != null)
                {
                    this.MovableForm.JsRuntime = value;
                }

                // Row may be null, for example when adding a record.
                if (this.Row != null)
                {
                    this.Row.JsRuntime = value;
                }

                // Target is independent of the other elements and may be absent.
                if (this.Target != null)
                {
                    this.Target.JsRuntime = value;
                }

                // Stored last, after all four elements have been given the runtime.
                this._jsRuntime = value;
            }
        }

        /// <summary>
        /// Internal backing store for JsRuntime.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
}

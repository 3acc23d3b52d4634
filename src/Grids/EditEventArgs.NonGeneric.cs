namespace Syncfusion.WELBETOR.Blazor.Grids
{
    using System;
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;

    /// <summary>
    /// The EditEventArgs is used to provide arguments for edit forms event.
    /// </summary>
    public class EditEventArgs
    {
        /// <summary>
        /// Set to true to cancel the current edit action. The value is bound to the "cancel" field
        /// of the payload.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        ///  Gets the foreignKeyData object.  
        /// </summary>
        [JsonProperty("foreignKeyData")]
        public object ForeignKeyData { get; set; }

        /// <summary>
        ///  Gets form object.  
        /// </summary>
        [JsonProperty("form")]
        public DOM Form { get; set; }

        /// <summary>
        ///  Defines movable form.   
        /// </summary>
        [JsonProperty("movableForm")]
        public DOM MovableForm { get; set; }

        /// <summary>
        ///  Defines primary key field name of data source.   
        /// </summary>
        [JsonProperty("primaryKey")]
        public string[] PrimaryKey { get; set; }

        /// <summary>
        ///  Defines primary key field value of currently edited record.   
        /// </summary>
        [JsonProperty("primaryKeyValue")]
        public string[] PrimaryKeyValue { get; set; }

        /// <summary>
        ///  Defines the Grid action types.    
        /// </summary>
        [JsonProperty("requestType")]
        public string RequestType { get; set; }

        /// <summary>
        ///  Defines current row element.   
        /// </summary>
        [JsonProperty("row")]
        public DOM Row { get; set; }

        /// <summary>
        ///  Gets the current row data.
        /// </summary>
        [JsonProperty("rowData")]
        public object RowData { get; set; }

        /// <summary>
        ///  Defines current row index.   
        /// </summary>
        [JsonProperty("rowIndex")]
        public double RowIndex { get; set; }

        /// <summary>
        ///  Defines updated target.   
        /// </summary>
        [JsonProperty("target")]
        public DOM Target { get; set; }

        /// <summary>
        ///  Gets the action type.   
        /// </summary>
        [JsonProperty("type")]
        public string Type { get; set; }

        /// <summary>
        /// Untyped because the record's shape depends on the data source.
        /// </summary>
        [JsonProperty("addRecord")]
        public object AddRecord { get; set; }

        /// <summary>
        /// Excluded from JSON. Set it after deserialization so that Form, MovableForm, Row and
        /// Target exist and receive it.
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
                // Each element may be missing from the payload, so each has its own null check.
                if (this.Form != null)
                {
                    this.Form.JsRuntime = value;
                }

                // MovableForm is often null.
                if (this.MovableForm != null)
                {
                    this.MovableForm.JsRuntime = value;
                }

                // Row may be null when no existing row is involved.
                if (this.Row != null)
                {
                    this.Row.JsRuntime = value;
                }

                // Target may be absent from the payload.
                if (this.Target != null)
                {
                    this.Target.JsRuntime = value;
                }

                // Stored after propagation, even when every element is null.
                this._jsRuntime = value;
            }
        }

        /// <summary>
        /// Internal backing store for JsRuntime.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
}

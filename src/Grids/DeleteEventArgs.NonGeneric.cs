namespace Syncfusion.WELBETOR.Blazor.Grids
{
    using System;
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;

    /// <summary>
    /// The DeleteEventArgs used to provide arguments for delete event.
    /// </summary>
    public class DeleteEventArgs
    {
        /// <summary>
        ///  Defines whether the delete action is canceled or not while performing Grid delete process.  
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        ///  Defines the delete data.   
        /// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }

        /// <summary>
        ///  Defines the foreign key data which need to be deleted.  
        /// </summary>
        [JsonProperty("foreignKeyData")]
        public object ForeignKeyData { get; set; }

        /// <summary>
        ///  Defines the Grid request type.  
        /// </summary>
        [JsonProperty("requestType")]
        public string RequestType { get; set; }

        /// <summary>
        ///  To get selected records for delete action  
        /// </summary>
        [JsonProperty("tr")]
        public DOM[] Tr { get; set; }

        /// <summary>
        ///  Defines the delete action type.   
        /// </summary>
        [JsonProperty("type")]
        public string Type { get; set; }

        /// <summary>
        /// Excluded from JSON. It passes the runtime to each row element in Tr.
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
                // Tr may be absent, for example when a delete is triggered without rows. A null
                // entry in the array would throw.
                if (this.Tr != null)
                {
                    // Every selected row shares the single runtime that is assigned here.
                    foreach (var item in this.Tr)
                    {
                        item.JsRuntime = value;
                    }
                }

                // Saved after the rows are updated.
                this._jsRuntime = value;
            }
        }

        /// <summary>
        /// Internal backing store for JsRuntime.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
}

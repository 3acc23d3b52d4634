using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Grids
{ 
    /// <summary>
    /// Defines the arguments for the delete event.
    /// </summary>
	public class DeleteEventArgs<T> : System.IEquatable<DeleteEventArgs<T>>
	{

        /// <summary>
        /// Defines the cancel.
        /// </summary>
        [JsonProperty("cancel")]
		public bool Cancel { get; set; }

        /// <summary>
        /// Defines the deleted data.
        /// </summary>
        [JsonProperty("data")]
		public List<T> Data { get; set; }

        /// <summary>
        /// Defines the foreign key data.
        /// </summary>
        [JsonProperty("foreignKeyData")]
		public object ForeignKeyData { get; set; }

        /// <summary>
        /// Defines the requestType.
        /// </summary>
        [JsonProperty("requestType")]
		public string RequestType { get; set; }

        /// <summary>
        /// Defines the table rows object.
        /// </summary>
        [JsonProperty("tr")]
		public List<DOM> Tr { get; set; }

        /// <summary>
        /// Defines the action type.
        /// </summary>
        [JsonProperty("type")]
		public string Type { get; set; }

        /// <summary>
        /// Not serialized; the runtime is passed on to every row element in Tr.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get { return this._jsRuntime; }
            // Each row in Tr receives the runtime before this object stores it.
            set
            {
                // Tr may be null when no rows are sent; an empty list simply loops zero times.
                if (this.Tr != null)
                {
                    // Rows added to Tr after this setter runs do not receive the runtime.
                    foreach (var i in Tr)
                    {
                        // A null entry in Tr would throw here, since items are not checked.
                        i.JsRuntime = value;
                    }
                }
                this._jsRuntime = value;
            }
        }

        /// <summary>
        /// Writing this directly skips the rows in Tr.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(DeleteEventArgs<T> deleteEventArgs)
        {
            return EjsBase.Equals(this, deleteEventArgs);
        }
	}
}

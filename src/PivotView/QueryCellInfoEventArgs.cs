namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    using System;
    using System.Text.Json;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using System.ComponentModel;
    using Syncfusion.WELBETOR.Blazor;

    /// <summary>
    /// Event arguments for query cell info event
    /// </summary>
    /// <typeparam name="T">Accept the type of the data</typeparam>
    public class QueryCellInfoEventArgs<T> : IEquatable<QueryCellInfoEventArgs<T>>
    {
        /// <summary>
        /// Sets and gets the property Query Cell Info Event Args Cell
        /// </summary>
        [JsonProperty("cell")]
        public DOM Cell { get; set; }

        /// <summary>
        /// Sets and gets the property Query Cell Info Event Args Col Span
        /// </summary>
        [JsonProperty("colSpan")]
        public double ColSpan { get; set; }

        /// <summary>
        /// Sets and gets the property Query Cell Info Event Args Column
        /// </summary>
        [JsonProperty("column")]
        public object Column { get; set; }

        /// <summary>
        /// Sets and gets the property Query Cell Info Event Args Data
        /// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }

        /// <summary>
        /// Sets and gets the property Query Cell Info Event Args ForeignKey Data
        /// </summary>
        [JsonProperty("foreignKeyData")]
        public object ForeignKeyData { get; set; }

        /// <summary>
        /// Sets and gets the property Query Cell Info Event Args Pivot View
        /// </summary>
        [JsonProperty("pivotview")]
        public PivotViewModel<T> Pivotview { get; set; }

        /// <summary>
        /// Sets and gets the property Query Cell Info Event Args Request Type
        /// </summary>
        [JsonProperty("requestType")]
        public string RequestType { get; set; }

        /// <summary>
        /// Sets and gets the property Query Cell Info Event Args Row Span
        /// </summary>
        [JsonProperty("rowSpan")]
        public double RowSpan { get; set; }
        /// <summary>
        /// Setting the runtime also assigns it to Cell when Cell is present, so Cell must be
        /// deserialized first or it will not get the runtime.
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
                if (this.Cell != null)
                {
                    this.Cell.JsRuntime = value;
                }

                // Stored after the runtime has been passed to Cell; Pivotview does not receive it
                // from here.
                _jsRuntime = value;
            }

        }
        /// <summary>
        /// Backing store; assigning it directly bypasses passing the runtime to Cell.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        /// Returns a value indicating whether two instances are equivalent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(QueryCellInfoEventArgs<T> queryCellInfoEventArgs)        
        {
            // Delegates equality to EjsBase.Equals.
            return EjsBase.Equals(this, queryCellInfoEventArgs);
        }
    }
}

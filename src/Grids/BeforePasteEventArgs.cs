namespace Syncfusion.WELBETOR.Blazor.Grids
{
    using Syncfusion.WELBETOR.Blazor;
    using Microsoft.JSInterop;
    using System;
    using System.ComponentModel;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    public class BeforePasteEventArgs : IEquatable<BeforePasteEventArgs>
    {
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        [JsonProperty("column")]
        public ColumnModel Column { get; set; }

        /// <summary>
        /// Object-typed, so JSON text arrives as a string and structured JSON as a Newtonsoft token
        /// rather than as a model type.
        /// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }

        [JsonProperty("rowIndex")]
        public double RowIndex { get; set; }

        /// <exclude/>
        /// <returns>bool.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(BeforePasteEventArgs beforePasteEventArgs)
        {
            return EjsBase.Equals(this, beforePasteEventArgs);
        }

        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
    }
}

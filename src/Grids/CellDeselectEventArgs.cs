namespace Syncfusion.WELBETOR.Blazor.Grids
{
    using Syncfusion.WELBETOR.Blazor;
    using Microsoft.JSInterop;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    public class CellDeselectEventArgs<T> : IEquatable<CellDeselectEventArgs<T>>
    {
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Object-typed, so the shape of the indexes is whatever Newtonsoft builds from the JSON.
        /// </summary>
        [JsonProperty("cellIndexes")]
        public object CellIndexes { get; set; }

        [JsonProperty("cells")]
        public List<DOM> Cells { get; set; }

        [JsonProperty("data")]
        public T Data { get; set; }

        /// <exclude/>
        /// <returns>bool.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(CellDeselectEventArgs<T> cellDeselectEventArgs)
        {
            return EjsBase.Equals(this, cellDeselectEventArgs);
        }

        /// <summary>
        /// Cells must be filled before this setter runs. A null list is skipped, but a null entry
        /// inside the list throws NullReferenceException.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get { return _jsRuntime; }
            set
            {
                if(Cells != null)
                {
                    foreach(DOM item in Cells)
                    {
                        item.JsRuntime = value;
                    }
                }

                _jsRuntime = value;
            }
        }

        internal IJSRuntime _jsRuntime { get; set; }
    }
}

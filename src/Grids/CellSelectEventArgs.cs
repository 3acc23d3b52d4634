namespace Syncfusion.WELBETOR.Blazor.Grids
{
    using Syncfusion.WELBETOR.Blazor;
    using Microsoft.JSInterop;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    public class CellSelectEventArgs<T> : IEquatable<CellSelectEventArgs<T>>
    {
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// CellIndex and CellIndexes are object-typed, so their shape is whatever Newtonsoft builds
        /// from the JSON.
        /// </summary>
        [JsonProperty("cellIndex")]
        public object CellIndex { get; set; }

        [JsonProperty("cellIndexes")]
        public object CellIndexes { get; set; }

        [JsonProperty("cells")]
        public List<DOM> Cells { get; set; }

        [JsonProperty("currentCell")]
        public DOM CurrentCell { get; set; }

        [JsonProperty("data")]
        public T Data { get; set; }

        [JsonProperty("previousRowCell")]
        public DOM PreviousRowCell { get; set; }

        /// <summary>
        /// A double, so an index of 2 arrives as 2.0.
        /// </summary>
        [JsonProperty("previousRowCellIndex")]
        public double PreviousRowCellIndex { get; set; }

        /// <exclude/>
        /// <returns>bool.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(CellSelectEventArgs<T> cellSelectEventArgs)
        {
            return EjsBase.Equals(this, cellSelectEventArgs);
        }

        /// <summary>
        /// Each of the three targets is checked for null on its own, so a partly filled instance
        /// still works. A null item inside Cells still throws.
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

                if(CurrentCell != null)
                {
                    CurrentCell.JsRuntime = value;
                }

                if(PreviousRowCell != null)
                {
                    PreviousRowCell.JsRuntime = value;
                }

                _jsRuntime = value;
            }
        }

        internal IJSRuntime _jsRuntime { get; set; }
    }
}

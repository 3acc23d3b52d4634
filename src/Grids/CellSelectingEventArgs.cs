namespace Syncfusion.WELBETOR.Blazor.Grids
{
    using Syncfusion.WELBETOR.Blazor;
    using Microsoft.JSInterop;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    public class CellSelectingEventArgs<T> : IEquatable<CellSelectingEventArgs<T>>
    {
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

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

        /// <summary>
        /// Modifier flags are plain booleans read from JSON; a missing key leaves them false.
        /// </summary>
        [JsonProperty("isCtrlPressed")]
        public bool IsCtrlPressed { get; set; }

        [JsonProperty("isShiftPressed")]
        public bool IsShiftPressed { get; set; }

        [JsonProperty("previousRowCell")]
        public DOM PreviousRowCell { get; set; }

        [JsonProperty("previousRowCellIndex")]
        public double PreviousRowCellIndex { get; set; }

        /// <exclude/>
        /// <returns>bool.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(CellSelectingEventArgs<T> cellSelectingEventArgs)
        {
            return EjsBase.Equals(this, cellSelectingEventArgs);
        }

        /// <summary>
        /// Set this after Cells, CurrentCell and PreviousRowCell are populated, because any of them
        /// assigned later does not get the runtime. Null properties are skipped, but a null entry
        /// in Cells throws.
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

        /// <summary>
        /// Backing store read by the JsRuntime getter; writing it directly skips forwarding to the
        /// DOM references.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
}

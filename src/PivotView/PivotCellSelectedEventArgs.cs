namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    using System;
    using System.Collections.Generic;
    using System.Text.Json;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using System.ComponentModel;
    using Syncfusion.WELBETOR.Blazor;

    /// <summary>
    /// Event arguments for cell selected event
    /// </summary>
    public class PivotCellSelectedEventArgs : IEquatable<PivotCellSelectedEventArgs>
    {
        /// <summary>
        /// Sets and gets the property Pivot Cell Selected Event Args Cancel
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Sets and gets the property Pivot Cell Selected Event Args Cell Index
        /// </summary>
        [JsonProperty("cellIndex")]
        public object CellIndex { get; set; }

        /// <summary>
        /// Sets and gets the property Pivot Cell Selected Event Args Cell Indexes
        /// </summary>
        [JsonProperty("cellIndexes")]
        public object CellIndexes { get; set; }

        /// <summary>
        /// Sets and gets the property Pivot Cell Selected Event Args Cell
        /// </summary>
        [JsonProperty("cells")]
        public List<DOM> Cells { get; set; }

        /// <summary>
        /// Sets and gets the property Pivot Cell Selected Event Args Current Cell
        /// </summary>
        [JsonProperty("currentCell")]
        public DOM CurrentCell { get; set; }

        /// <summary>
        /// Sets and gets the property Pivot Cell Selected Event Args Current Target
        /// </summary>
        [JsonProperty("currentTarget")]
        public DOM CurrentTarget { get; set; }

        /// <summary>
        /// Sets and gets the property Pivot Cell Selected Event Args Data
        /// </summary>
        [JsonProperty("data")]
        public IAxisSet Data { get; set; }

        /// <summary>
        /// Sets and gets the property Pivot Cell Selected Event Args  Is Cell Click
        /// </summary>
        [JsonProperty("isCellClick")]
        public bool IsCellClick { get; set; }

        /// <summary>
        /// Sets and gets the property Pivot Cell Selected Event Args Is Ctrl Key Pressed
        /// </summary>
        [JsonProperty("isCtrlPressed")]
        public bool IsCtrlPressed { get; set; }

        /// <summary>
        /// Sets and gets the property Pivot Cell Selected Event Args Is Shift Key Pressed
        /// </summary>
        [JsonProperty("isShiftPressed")]
        public bool IsShiftPressed { get; set; }

        /// <summary>
        /// Sets and gets the property Pivot Cell Selected Event Args Pivot Values
        /// </summary>
        [JsonProperty("pivotValues")]
        public object PivotValues { get; set; }

        /// <summary>
        /// Sets and gets the property Pivot Cell Selected Event Args Previous Row Cell
        /// </summary>
        [JsonProperty("previousRowCell")]
        public DOM PreviousRowCell { get; set; }

        /// <summary>
        /// Sets and gets the property Pivot Cell Selected Event Args Previous Row Cell Index
        /// </summary>
        [JsonProperty("previousRowCellIndex")]
        public double PreviousRowCellIndex { get; set; }

        /// <summary>
        /// Sets and gets the property Pivot Cell Selected Event Args Selected Cells Information
        /// </summary>
        [JsonProperty("selectedCellsInfo")]
        public List<CellSelectedObject> SelectedCellsInfo { get; set; }

        /// <summary>
        /// Sets and gets the property Pivot Cell Selected Event Args Target
        /// </summary>
        [JsonProperty("target")]
        public DOM Target { get; set; }

        /// <summary>
        /// Setting the runtime also hands it to every DOM reference held here, so they can call
        /// back into the browser. Set it only after deserialization has filled the DOM properties,
        /// because any that are still null are skipped and never get the runtime.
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
                // Cells can be null when the browser omitted it; each element that exists gets the
                // same runtime.
                if (this.Cells != null)
                {
                    foreach (DOM dOM in this.Cells)
                    {
                        dOM.JsRuntime = value;
                    }
                }
                if (this.CurrentCell != null)
                {
                    this.CurrentCell.JsRuntime = value;
                }
                if (this.CurrentTarget != null)
                {
                    this.CurrentTarget.JsRuntime = value;
                }
                if (this.PreviousRowCell != null)
                {
                    this.PreviousRowCell.JsRuntime = value;
                }
                if (this.Target != null)
                {
                    this.Target.JsRuntime = value;
                }

                // The backing value is stored last, after the runtime has been handed to each DOM
                // reference; the getter returns only this stored value.
                _jsRuntime = value;
            }

        }
        /// <summary>
        /// Backing store for JsRuntime. Writing it directly skips the propagation to the DOM
        /// properties.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        /// Returns a value indicating whether two instances are equivalent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(PivotCellSelectedEventArgs pivotCellSelectedEventArgs)        
        {
            // Delegates equality to EjsBase.Equals.
            return EjsBase.Equals(this, pivotCellSelectedEventArgs);
        }
    }
}

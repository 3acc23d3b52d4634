namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    using System;
    using System.Text.Json;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using System.ComponentModel;
    using Syncfusion.WELBETOR.Blazor;

    /// <summary>
    /// Represents the proxy class of child columns.
    /// </summary>
    public class PivotColumn : IEquatable<PivotColumn>
    {
        /// <summary>
        /// Sets and gets the property Pivot Column Allow Reordering
        /// </summary>
        [JsonProperty("allowReordering")]
        public bool AllowReordering { get; set; }

        /// <summary>
        /// Sets and gets the property Pivot Column Allow Resizing
        /// </summary>
        [JsonProperty("allowResizing")]
        public bool AllowResizing { get; set; }

        /// <summary>
        /// Sets and gets the property Pivot Column Header Text
        /// </summary>
        [JsonProperty("headerText")]
        public string HeaderText { get; set; }

        /// <summary>
        /// Sets and gets the property Pivot Column Width
        /// </summary>
        [JsonProperty("width")]
        public object Width { get; set; }
        /// <summary>
        /// Not serialized; Width is object-typed, so it can carry either a number or a string from
        /// the browser.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Returns a value indicating whether two instances are equivalent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(PivotColumn pivotColumn)        
        {
            // Equality comes from EjsBase.Equals.
            return EjsBase.Equals(this, pivotColumn);
        }
    }
}

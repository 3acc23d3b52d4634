namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    using System;
    using System.Text.Json;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using System.ComponentModel;
    using Syncfusion.WELBETOR.Blazor;

    /// <summary>
    /// Event arguments for load event
    /// </summary>
    /// <typeparam name="T">Accept the type of the data</typeparam>
    public class LoadEventArgs<T> : IEquatable<LoadEventArgs<T>>
    {
        /// <summary>
        /// Sets and gets the property Source Setting
        /// </summary>
        [JsonProperty("dataSourceSettings")]
        public IDataOptions DataSourceSettings { get; set; }

        /// <summary>
        /// Sets and gets the property Type of Fields
        /// </summary>
        [JsonProperty("fieldsType")]
        public object FieldsType { get; set; }

        /// <summary>
        /// Sets and gets the property Pivot View Model
        /// </summary>
        [JsonProperty("pivotview")]
        public PivotViewModel<T> Pivotview { get; set; }
        /// <summary>
        /// Marked JsonIgnore so the runtime handle is never written into the JSON sent to or read
        /// from the browser; it must be set after deserialization.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Returns a value indicating whether two instances are equivalent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(LoadEventArgs<T>loadEventArgs)        
        {
            // Equality is delegated to EjsBase.Equals, so the comparison rule lives there and is
            // shared by every argument type in this component.
            return EjsBase.Equals(this, loadEventArgs);
        }
    }
}

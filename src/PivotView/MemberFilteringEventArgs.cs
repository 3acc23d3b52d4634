namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    using System;
    using System.Text.Json;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using System.ComponentModel;
    using Syncfusion.WELBETOR.Blazor;

    /// <summary>
    /// Event arguments for member filtering event
    /// </summary>
    public class MemberFilteringEventArgs : IEquatable<MemberFilteringEventArgs>
    {
        /// <summary>
        /// Sets and gets the property Member Filtering Event Args Cancel
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Sets and gets the property Member Filtering Event Args Data Source Setting
        /// </summary>
        [JsonProperty("dataSourceSettings")]
        public object DataSourceSettings { get; set; }

        /// <summary>
        /// Sets and gets the property Member Filtering Event Args Filter Settings
        /// </summary>
        [JsonProperty("filterSettings")]
        public object FilterSettings { get; set; }
        /// <summary>
        /// Excluded from JSON; Cancel, DataSourceSettings and FilterSettings are the only values
        /// exchanged with the browser.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Returns a value indicating whether two instances are equivalent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(MemberFilteringEventArgs memberFilteringEventArgs)        
        {
            // Comparison is defined by EjsBase.Equals; the two object-typed settings are not
            // compared here field by field.
            return EjsBase.Equals(this, memberFilteringEventArgs);
        }
    }
}

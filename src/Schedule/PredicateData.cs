namespace Syncfusion.WELBETOR.Blazor.Schedule
{
    using System;
    using System.ComponentModel;
    using Microsoft.JSInterop;

    /// <summary>
    /// An object for predicate data to filter the Gantt records.
    /// </summary>
    public class PredicateData : IEquatable<PredicateData>
    {
        /// <summary>
        /// Gets or sets the name of the field which is present in the field name bounded with Gantt records.
        /// </summary>
        /// <default>null</default>
        [Newtonsoft.Json.JsonProperty("field")]
        public string Field { get; set; }

        /// <summary>
        /// Gets or sets the type of operator to filter the records.
        /// </summary>
        /// <default>null</default>
        [Newtonsoft.Json.JsonProperty("operator")]
        public object Operator { get; set; }

        /// <summary>
        /// Gets or sets the String value for the filter to be processed against the field and operator.
        /// </summary>
        /// <default>null</default> 
        [Newtonsoft.Json.JsonProperty("value")]
        public string Value { get; set; }

        /// <summary>
        /// Marked JsonIgnore so that only Field, Operator and Value are written out.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Equality is delegated to EjsBase.Equals with no local null check. GetHashCode is not
        /// overridden.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(PredicateData predicateData)
        {
            return EjsBase.Equals(this, predicateData);
        }
    }
}

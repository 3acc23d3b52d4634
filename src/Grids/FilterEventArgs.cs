/*
 * Event data for a filtering action. It holds the list of column predicates, the predicate applied
 * in this action with its column name, a Cancel flag, the request type enum and an event type
 * string. The class is plain data, so setting Cancel only changes the flag on this object.
 */
using System;

using System.Collections.Generic;



using System.Text.Json;


using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// Defines the event arguments for the Grid filtering action.
    /// </summary>
    public class FilterEventArgs : IEquatable<FilterEventArgs>
    {
        #region Fields
        /// <summary>
        /// Cancel holds false until set.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Columns holds the list of predicates, while CurrentFilterObject is the single predicate
        /// for this action, and nothing here ties the one into the other.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("columns")]
        public List<PredicateModel> Columns { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("currentFilterObject")]
        public PredicateModel CurrentFilterObject { get; set; }

        /// <summary>
        /// The column is given as a string, set independently of CurrentFilterObject.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("currentFilteringColumn")]
        public string CurrentFilteringColumn { get; set; }

        /// <summary>
        /// Defines the request type of the action performed on the Grid.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("requestType")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Action RequestType { get; set; }

        /// <summary>
        /// Gets the type of filter event.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("type")]
        public string Type { get; set; }

        #endregion
        #region Interface Implementation
        #region IJSRuntime
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        #endregion
        #endregion
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(FilterEventArgs filterEventArgs)
        {
            return EjsBase.Equals<FilterEventArgs>(this, filterEventArgs);
        }
    }
}

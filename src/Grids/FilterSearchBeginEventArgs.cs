/*
 * Event data for a search within a column's filter choices. It carries the column as a ColumnModel
 * and by name, the data source, filter model and query as untyped objects, and the search value
 * and operator. It also holds match-case and accent flags and a choice count.
 */
using System;




using System.Text.Json;


using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    public class FilterSearchBeginEventArgs : IEquatable<FilterSearchBeginEventArgs>
    {
        #region Fields
        /// <summary>
        /// Column and ColumnName are set independently, and nothing here keeps ColumnName equal to
        /// anything inside Column.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("column")]
        public ColumnModel Column { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("columnName")]
        public string ColumnName { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("dataSource")]
        public object DataSource { get; set; }

        /// <summary>
        /// FilterChoiceCount is a double with no initializer, so it is 0 until set, and nothing
        /// checks that it is a whole positive number.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("filterChoiceCount")]
        public double FilterChoiceCount { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("filterModel")]
        public object FilterModel { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("ignoreAccent")]
        public bool IgnoreAccent { get; set; }

        /// <summary>
        /// MatchCase and IgnoreAccent hold false until set.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("matchCase")]
        public bool MatchCase { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("operator")]
        public string Operator { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("query")]
        public object Query { get; set; }

        /// <summary>
        /// RequestType here is a plain string, unlike the enum used by FilterEventArgs, so no enum
        /// converter applies.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("requestType")]
        public string RequestType { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("value")]
        public object Value { get; set; }

        #endregion
        #region Interface Implementation
        #region IJSRuntime
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        #endregion
        #endregion
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(FilterSearchBeginEventArgs filterSearchBeginEventArgs)
        {
            return EjsBase.Equals<FilterSearchBeginEventArgs>(this, filterSearchBeginEventArgs);
        }
    }

}

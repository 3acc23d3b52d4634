using System;




using System.Text.Json;


using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// Defines the event arguments for the Grid grouping action.
    /// </summary>
    public class GroupEventArgs : IEquatable<GroupEventArgs>
    {
        #region Fields
        /// <summary>
        /// A bool that defaults to false.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// The field name of the column being grouped.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("columnName")]
        public string ColumnName { get; set; }

        /// <summary>
        /// Defines the request type of the action performed on the Grid.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("requestType")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Action RequestType { get; set; }

        /// <summary>
        /// Gets the type of group event.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("type")]
        public string Type { get; set; }

        #endregion
        #region Interface Implementation
        #region IJSRuntime
        /// <summary>
        /// Excluded from serialization.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        #endregion
        #endregion
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(GroupEventArgs groupEventArgs)
        {
            // Equality is delegated to EjsBase.Equals.
            return EjsBase.Equals<GroupEventArgs>(this, groupEventArgs);
        }
    }
}

/*
 * Event data for a grid action: a Cancel flag, the request type enum and an event type string.
 * FilterEventArgs and PageEventArgs declare these same three members themselves rather than
 * inheriting them from this class.
 */
using System;




using System.Text.Json;


using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    public class GridActionEventArgs : IEquatable<GridActionEventArgs>
    {
        #region Fields
        /// <summary>
        /// Cancel holds false until set.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Defines the request type of the action performed on the Grid.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("requestType")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Action RequestType { get; set; }

        /// <summary>
        /// Type is a free string, while RequestType goes through StringEnumConverter and serializes
        /// as a member name.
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
        public bool Equals(GridActionEventArgs gridActionEventArgs)
        {
            return EjsBase.Equals<GridActionEventArgs>(this, gridActionEventArgs);
        }
    }
}

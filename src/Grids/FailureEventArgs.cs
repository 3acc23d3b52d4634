/*
 * Wraps the error reported by a failed grid operation in one member typed object, so an error of
 * any JSON shape fits without a fixed class.
 */
using System;




using System.Text.Json;


using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// Represents the failure event arguments of Grid.
    /// </summary>
    public class FailureEventArgs : IEquatable<FailureEventArgs>
    {
        #region Fields
        /// <summary>
        /// Error may hold a string, an object or null, so check its runtime type before casting.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("error")]
        public object Error { get; set; }

        #endregion
        #region Interface Implementation
        #region IJSRuntime
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        #endregion
        #endregion
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(FailureEventArgs failureEventArgs)
        {
            return EjsBase.Equals<FailureEventArgs>(this, failureEventArgs);
        }
    }
}

using System;
using System.ComponentModel;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// One diagnostic log entry. LogType, Message and Type are free strings with no allowed values
    /// enforced here. Check and GenerateMessage are object-typed and hold whatever JSON is
    /// supplied.
    /// </summary>
    public class ItemDetails : IEquatable<ItemDetails>
    {
        [JsonProperty("check")]
        public object Check { get; set; }

        [JsonProperty("generateMessage")]
        public object GenerateMessage { get; set; }

        [JsonProperty("logType")]
        public string LogType { get; set; }

        [JsonProperty("message")]
        public string Message { get; set; }

        [JsonProperty("type")]
        public string Type { get; set; }

        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }


        /// <summary>
        /// Checks whether the ItemDetails model is equal to other given model?
        /// </summary>
        /// <param name="itemDetails">The ItemDetails model to be compared with the current ItemDetails model.</param>
        /// <returns>Returns true if the ItemDetails model is equal to the other given model; otherwise, it returns false.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ItemDetails itemDetails)
        {
            return EjsBase.Equals(this, itemDetails);
        }
    }
}

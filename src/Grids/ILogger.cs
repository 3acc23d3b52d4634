using System;
using System.ComponentModel;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    public class ILogger : IEquatable<ILogger>
    {
        [JsonProperty("log")]
        public object Log { get; set; }

        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }


        /// <summary>
        /// Checks whether the ILogger model is equal to other given model?
        /// </summary>
        /// <param name="iLogger">The ILogger model to be compared with the current ILogger model.</param>
        /// <returns>Returns true if the ILogger model is equal to the other given model; otherwise, it returns false.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ILogger iLogger)
        {
            return EjsBase.Equals(this, iLogger);
        }
    }
}

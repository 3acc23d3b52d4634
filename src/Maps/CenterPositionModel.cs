using System;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Maps
{
    //CenterPosition Model Class
    public class CenterPositionModel : IEquatable<CenterPositionModel>
    {
        /// <summary>
        /// Latitude of the centerPosition <see cref="CenterPositionModel"/> 
        /// </summary>
        [DefaultValue(0d)]
        [JsonProperty("latitude")]
        public double Latitude { get; set; }

        /// <summary>
        /// Longitude of the centerPosition <see cref="CenterPositionModel"/> 
        /// </summary>
        [DefaultValue(0d)]
        [JsonProperty("longitude")]
        public double Longitude { get; set; }

        /// <summary>
        /// The runtime handle is excluded from serialization and hidden from callers.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        //Returns whether the values are equal or not.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(CenterPositionModel centerPositionModel)
        {
            // Equality is delegated to the shared EjsBase helper. Both coordinates are doubles and
            // start at 0, so an unset position is a latitude and longitude of 0, 0.
            return EjsBase.Equals<CenterPositionModel>(this, centerPositionModel);
        }
    }
}

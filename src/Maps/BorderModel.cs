using System;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Maps
{
    //Border Model Class
    public class BorderModel : IEquatable<BorderModel>
    {
        /// <summary>
        /// Color of the border <see cref="BorderModel"/> 
        /// </summary>
        [JsonProperty("color")]
        public string Color { get; set; }

        /// <summary>
        /// Width of the border in pixels <see cref="BorderModel"/> 
        /// </summary>
        [JsonProperty("width")]
        public double Width { get; set; }

        /// <summary>
        /// The runtime handle is excluded from serialization and hidden from callers.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        //Returns whether the values are equal or not.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(BorderModel borderModel)
        {
            // Equality is delegated to the shared EjsBase helper. This model is nested inside the
            // map, bubble, data label and highlight settings, so a change here affects all of
            // their comparisons.
            return EjsBase.Equals<BorderModel>(this, borderModel);
        }
    }
}

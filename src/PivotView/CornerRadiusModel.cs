using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor.Internal;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor;
using System;
using System.Dynamic;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary>
    /// Corner radii for the four corners of a shape, sent to the browser script as JSON. All four
    /// stay at 0 unless set, because a new double is 0 and there is no constructor here.
    /// </summary>
    public class CornerRadiusModel : IEquatable<CornerRadiusModel>
    {
        /// <summary>
        ///Defines the bottomLeft of the CornerRadiusModel
        /// <br><b>Default value: 0</b></br>
        /// </summary>        
        [DefaultValue(0)]
        [JsonProperty("bottomLeft")]
        public double BottomLeft { get; set; }

        /// <summary>
        ///Defines the bottomRight of the CornerRadiusModel
        /// <br><b>Default value: 0</b></br>
        /// </summary>        
        [DefaultValue(0)]
        [JsonProperty("bottomRight")]
        public double BottomRight { get; set; }

        /// <summary>
        ///Defines the topLeft of the CornerRadiusModel
        /// <br><b>Default value: 0</b></br>
        /// </summary>        
        [DefaultValue(0)]
        [JsonProperty("topLeft")]
        public double TopLeft { get; set; }

        /// <summary>
        ///Defines the topRight of the CornerRadiusModel
        /// <br><b>Default value: 0</b></br>
        /// </summary>        
        [DefaultValue(0)]
        [JsonProperty("topRight")]
        public double TopRight { get; set; }

        /// <summary>
        /// Kept out of the JSON so the JS runtime handle is never serialized with the option
        /// values.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from editor completion because it exists for the IEquatable contract, not for
        /// callers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(CornerRadiusModel cornerRadiusModel)
        {
        // Comparison is handed to EjsBase.Equals, so the rules for null and for member comparison
        // are whatever that helper applies.
        return EjsBase.Equals(this, cornerRadiusModel);
        }


    }
}

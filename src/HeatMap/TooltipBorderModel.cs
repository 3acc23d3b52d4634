namespace Syncfusion.WELBETOR.Blazor.HeatMap
{
    using System;
    using Syncfusion.WELBETOR.Blazor;
    using Syncfusion.WELBETOR.Blazor.Internal;
    using System.ComponentModel;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;

    /// <summary>
    /// Used to customize the border.
    /// </summary>
    /// <seealso cref="TooltipBorderModel"/>
    public class TooltipBorderModel : IEquatable<TooltipBorderModel>
    {
        /// <summary>
        /// Used to customize the border color of the Heat Map tooltip.
        /// </summary>
        /// <seealso cref="TooltipBorderModel"/>
        [DefaultValue("")]
        [JsonProperty("color")]
        
        
        public string Color { get; set; } = "";

        /// <summary>
        /// Used to customize the border width of the Heat Map tooltip.
        /// </summary>
        /// <seealso cref="TooltipBorderModel"/>
        [DefaultValue(0)]
        [JsonProperty("width")]
        
        public double Width { get; set; } = 0;

        /// <summary>
        /// JsRuntime is excluded from the JSON. Only the border's Color and Width are sent.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// The border is compared via EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(TooltipBorderModel tooltipBorderModel)
        {
            // Width defaults to 0 and Color to an empty string, so an unset border compares equal
            // to one explicitly set to those values.
            return EjsBase.Equals(this, tooltipBorderModel);
        }
    }
}

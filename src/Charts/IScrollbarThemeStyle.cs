using System;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// It represents the theme style of zoom toolbars.
    /// </summary>
    public class IScrollbarThemeStyle : IEquatable<IScrollbarThemeStyle>
    {
        /// <summary>
        /// Indicates the arrow color of zoom toolbars.
        /// </summary>
        [JsonProperty("arrow")]
        public string Arrow { get; set; }
        /// <summary>
        /// Indicates the arrow color of zoom toolbars on hover.
        /// </summary>
        [JsonProperty("arrowHover")]
        public string ArrowHover { get; set; }
        /// <summary>
        /// Indicates the background color of zoom toolbars.
        /// </summary>
        [JsonProperty("backRect")]
        public string BackRect { get; set; }
        /// <summary>
        /// Indicates the border color of zoom toolbars.
        /// </summary>
        [JsonProperty("backRectBorder")]
        public string BackRectBorder { get; set; }
        /// <summary>
        /// Indicates the color of pagination circle that is used in legend.
        /// </summary>
        [JsonProperty("circle")]
        public string Circle { get; set; }
        /// <summary>
        /// Indicates the color of pagination circle on hover that is used in legend.
        /// </summary>
        [JsonProperty("circleHover")]
        public string CircleHover { get; set; }
        /// <summary>
        /// Indicates the color of grip.
        /// </summary>
        [JsonProperty("grip")]
        public string Grip { get; set; }
        /// <summary>
        /// Indicates the thumb color of zoom toolbars.
        /// </summary>
        [JsonProperty("thumb")]
        public string Thumb { get; set; }
        /// <summary>
        /// Sets and gets the JavaScript runtime of the model.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Compares this instance with the given one by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IScrollbarThemeStyle iScrollbarThemeStyle)
        {
            // Value comparison is delegated to EjsBase.Equals. Every color starts null, because no
            // property has an initializer.
            return EjsBase.Equals(this, iScrollbarThemeStyle);
        }
    }
}

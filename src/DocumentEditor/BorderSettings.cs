using System;
using System.ComponentModel;
using Microsoft.JSInterop;
using Newtonsoft.Json; 
using Newtonsoft.Json.Converters;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor;
namespace Syncfusion.WELBETOR.Blazor.DocumentEditor
{
    // Represents the Border properties for Selection cell border.
    public  class BorderSettings : IEquatable<BorderSettings>
    {
		/// <summary>
        /// Gets or sets the color of the border.
		/// </summary>
        [JsonProperty("borderColor")]
        public string BorderColor { get; set; }

		/// <summary>
        /// Gets or sets the line style of the border.
		/// </summary>
        [JsonProperty("borderStyle")]
        [JsonConverter(typeof(StringEnumConverter))]
        public LineStyle BorderStyle { get; set; }

		/// <summary>
        /// Gets or sets the line width of the border.
		/// </summary>
        [JsonProperty("lineWidth")]
        public double LineWidth { get; set; }

		/// <summary>
        /// Gets or sets the type of the border.
		/// </summary>
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public BorderType Type { get; set; }
		/// <summary>
		/// Not serialized, so the border payload holds only color, style, width and type. None of
		/// these fields has a default attribute, so an unset width goes out as 0 and each enum goes
		/// out as its first member's name through StringEnumConverter.
		/// </summary>
		[JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
		
        /// <summary>
        /// To indicate whether the properties in two instance are equal or not
        /// </summary>
        /// <param name="borderSettings"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(BorderSettings borderSettings)
        {
           // Value comparison through the shared helper, so two borders built separately with
           // identical fields can compare equal.
           return Syncfusion.WELBETOR.Blazor.EjsBase.Equals(this,borderSettings); 
        }
    }
}

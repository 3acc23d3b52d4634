using System;
using System.ComponentModel;
using System.Drawing;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.JSInterop;
using System.Text.Json;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Error bar cap settings. The initializers give a length of 10, opacity 1 and width 1,
    /// matching the DefaultValue attributes. Color starts as null.
    /// </summary>
    public class ErrorBarCapSettingsModel : IEquatable<ErrorBarCapSettingsModel>
    {
        /// <summary>
        /// Specifies the length of the error bar cap.
        /// </summary>
        [DefaultValue(10)]
        [JsonProperty("length")]
        public double Length { get; set; } = 10;

        /// <summary>
        /// Specifies the opacity of the error bar cap.
        /// </summary>
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;

        /// <summary>
        /// Specifies the width of the error bar cap.
        /// </summary>
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width { get; set; } = 1;

        /// <summary>
        /// Specifies the color of the error bar cap.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color { get; set; }

        /// <summary>
        /// The runtime handle is not serialized.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from editors. Caps are compared by EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ErrorBarCapSettingsModel errorBarCapSettingsModel) { return EjsBase.Equals(this,errorBarCapSettingsModel); }
    }

}

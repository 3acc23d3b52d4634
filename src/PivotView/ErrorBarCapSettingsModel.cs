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
    /// Settings for the cap drawn at the ends of an error bar. Length, Opacity and Width get
    /// non-zero defaults in the constructor, and Color stays null.
    /// </summary>
    public class ErrorBarCapSettingsModel : IEquatable<ErrorBarCapSettingsModel>
    {
        /// <summary>
        /// These must match the [DefaultValue] attributes: Length 10, Opacity 1, Width 1. Without
        /// this line all three would start at 0.
        /// </summary>
        public ErrorBarCapSettingsModel() { Length = 10; Opacity = 1; Width = 1; }

        /// <summary>
        ///Defines the color of the ErrorBarCapSettingsModel
        /// <br><b>Default value: null</b></br>
        /// </summary>                
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color { get; set; }

        /// <summary>
        ///Defines the length of the ErrorBarCapSettingsModel
        /// <br><b>Default value: 10</b></br>
        /// </summary>                
        [DefaultValue(10)]
        [JsonProperty("length")]
        public double Length { get; set; }

        /// <summary>
        ///Defines the opacity of the ErrorBarCapSettingsModel
        /// <br><b>Default value: 1</b></br>
        /// </summary>                
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; }

        /// <summary>
        ///Defines the width of the ErrorBarCapSettingsModel
        /// <br><b>Default value: 1</b></br>
        /// </summary>                
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width { get; set; }

        /// <summary>
        /// Not serialized, so the JSON holds only cap settings.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from editor completion. It exists for IEquatable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ErrorBarCapSettingsModel errorBarCapSettingsModel)
        {
        // Equality is delegated to EjsBase.Equals.
        return EjsBase.Equals(this, errorBarCapSettingsModel);
        }


    }
}

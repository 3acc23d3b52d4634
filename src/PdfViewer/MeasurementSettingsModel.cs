using System;
using System.ComponentModel;
using System.Linq.Expressions;

using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    /// <summary>
    /// Configured the measurement settings while adding annotations
    /// </summary>
    public class MeasurementSettingsModel : IEquatable<MeasurementSettingsModel>
    {
        /// <summary>
        /// Sets the annotation calibration values with respect to the actual scale
        /// </summary>
        [JsonProperty("conversionUnit")]
        [JsonConverter(typeof(StringEnumConverter))]
        public CalibrationUnit ConversionUnit {get;set;}

        /// <summary>
        /// Sets the depth of the annotation.
        /// </summary>
        [JsonProperty("depth")]
        public double Depth {get;set;}

        /// <summary>
        /// Sets the annotation text to be displayed.
        /// </summary>
        [JsonProperty("displayUnit")]
        [JsonConverter(typeof(StringEnumConverter))]
        public CalibrationUnit DisplayUnit {get;set;}

        /// <summary>
        /// Sets the ratio of scale.
        /// </summary>
        [JsonProperty("scaleRatio")]
        public double ScaleRatio {get;set;}

        /// <summary>
        /// JsonIgnore keeps the interop handle out of the serialized measurement settings, leaving
        /// only units, depth and scale ratio. Internal and null by default.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime{get;set;} = null;

        /// <returns>Returns `true` if the `measurementSettings` compared with the current `MeasurementSettings` model</returns>
        /// <param name="measurementSettingsModel">compares the measurementSettings to the Measurement model.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(MeasurementSettingsModel measurementSettingsModel)
        {
            // Comparison is left to EjsBase.Equals with this model first and the argument second,
            // which may be null. object.Equals and GetHashCode are not overridden here and stay
            // reference-based.
            return EjsBase.Equals(this, measurementSettingsModel);
        }
    }
}

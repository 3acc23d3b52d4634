namespace Syncfusion.WELBETOR.Blazor.Charts
{
    using System;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.CompilerServices;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using System.ComponentModel;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// Axis Line options details
    /// </summary>
    public class AxisSettingsModel : IEquatable<AxisSettingsModel>
    {
        /// <summary>
        /// Defines the line settings of the axis.
        /// </summary>  
        [Newtonsoft.Json.JsonProperty("lineSettings")]
        public LineSettingsModel LineSettings { get; set; }

        /// <summary>
        /// Defines the maximum value of the X axis.
        /// </summary>
        [DefaultValue(0.0)]
        [Newtonsoft.Json.JsonProperty("maxX")]
        public double MaxX { get; set; } = 0;

        /// <summary>
        /// Defines the maximum value of the Y axis.
        /// </summary>
        [DefaultValue(0.0)]
        [Newtonsoft.Json.JsonProperty("maxY")]
        public double MaxY { get; set; } = 0;

        /// <summary>
        /// Defines the minimum value of the X axis.
        /// </summary>
        [DefaultValue(0.0)]
        [Newtonsoft.Json.JsonProperty("minX")]
        public double MinX { get; set; } = 0;

        /// <summary>
        /// Defines the minimum value of the Y axis.
        /// </summary>
        [DefaultValue(0.0)]
        [Newtonsoft.Json.JsonProperty("minY")]
        public double MinY { get; set; } = 0;

        /// <summary>
        /// Defines the value of the axis.
        /// </summary>
        [DefaultValue(0)]
        [Newtonsoft.Json.JsonProperty("value")]
        public double Value { get; set; }

        /// <summary>
        /// JsonIgnore keeps the runtime handle out of the axis JSON. Min and max for X and Y all
        /// default to 0.0, so by default each range spans zero width. Value carries DefaultValue(0)
        /// with no initializer and relies on the double default of 0. Equality goes through
        /// EjsBase.Equals.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Returns whether the current JSON object is equal to another object
        /// </summary>
        /// <param name="axisSettingsModel">
        /// Specifies the component to be compared.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(AxisSettingsModel axisSettingsModel) => EjsBase.Equals(this, axisSettingsModel);
    }
}

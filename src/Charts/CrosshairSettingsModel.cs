namespace Syncfusion.WELBETOR.Blazor.Charts
{
    using System;
    using System.ComponentModel;
    using System.Text.Json;
#nullable enable
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    
    using Syncfusion.WELBETOR.Blazor.Charts;
    using Syncfusion.WELBETOR.Blazor;

    /// <summary>
    /// Crosshair options for the chart, serialized to JSON for the renderer. Line starts out null,
    /// while DashArray starts as an empty string rather than null, which matches its DefaultValue.
    /// </summary>
    public class CrosshairSettingsModel: System.IEquatable<CrosshairSettingsModel>
    {
        /// <summary>
        /// Specifies whether the crosshair should be visible or not.
        /// </summary>


        [DefaultValue(false)]

        [JsonProperty("enable")]
        public bool Enable { get; set; } = false;

        /// <summary>
        /// The dash array of the crosshair.
        /// </summary>


        [DefaultValue("")]

        [JsonProperty("dashArray")]
        public string DashArray { get; set; } = "";

        /// <summary>
        /// Specifies crosshair to trackball line behavior.
        /// </summary>


        [DefaultValue(LineType.Both)]

        [JsonProperty("lineType")]

        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public LineType LineType { get; set; } = LineType.Both;

        /// <summary>
        /// Options for customizing the crosshair line.
        /// </summary>

        [JsonProperty("line")]
        public Syncfusion.WELBETOR.Blazor.Charts.BorderModel Line { get; set; }

        /// <summary>
        /// Runtime handle, excluded from the JSON and internal to the assembly.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime? JsRuntime { get; set; }

        /// <summary>
        /// Delegates the value comparison to EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(CrosshairSettingsModel crosshairSettingsModel)
        {
            return EjsBase.Equals(this,crosshairSettingsModel);
        }
    }
}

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
    /// Scrollbar options. The scrollbar is off by default and PointsLength starts at 0. Range has
    /// no initializer, so it starts out null.
    /// </summary>
    public class ScrollbarSettingsModel: System.IEquatable<ScrollbarSettingsModel>
    {
        /// <summary>
        /// Specifies enable the scrollbar for scrollable area
        /// </summary>


        [DefaultValue(false)]

        [JsonProperty("enable")]
        public bool Enable { get; set; } = false;

        /// <summary>
        /// Specifies the total data points to scrolled in the chart
        /// </summary>


        [DefaultValue(0d)]

        [JsonProperty("pointsLength")]
        public double PointsLength { get; set; } = 0;

        /// <summary>
        /// Specifies the range for Scrollbar Settings
        /// </summary>

        [JsonProperty("range")]
        public Syncfusion.WELBETOR.Blazor.Charts.ScrollbarSettingsRangeModel Range { get; set; }

        /// <summary>
        /// Runtime handle, excluded from the JSON and internal to the assembly.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime? JsRuntime { get; set; }

        /// <summary>
        /// Delegates the value comparison to EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ScrollbarSettingsModel scrollbarSettingsModel)
        {
            return EjsBase.Equals(this,scrollbarSettingsModel);
        }
    }
}

using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System;
using System.Text.Json;
using Microsoft.JSInterop;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary>
    /// Specifies the Chart margin model
    /// </summary>
    /// <exclude/>
    public class PivotChartSettingsMarginModel : System.IEquatable<PivotChartSettingsMarginModel>
    {

        /// <summary>
        /// Gets or sets the bottom margin for chart.
        /// </summary>        
        [DefaultValue(10)]
        [Newtonsoft.Json.JsonProperty("bottom")]
        public double Bottom { get; set; } = 10;

        /// <summary>
        /// Gets or sets the left margin for chart.
        /// </summary>        
        [DefaultValue(10)]
        [Newtonsoft.Json.JsonProperty("left")]
        public double Left { get; set; } = 10;

        /// <summary>
        /// Gets or sets the right margin for chart.
        /// </summary>        
        [DefaultValue(10)]
        [Newtonsoft.Json.JsonProperty("right")]
        public double Right { get; set; } = 10;

        /// <summary>
        /// Gets or sets the top margin for chart.
        /// </summary>        
        [DefaultValue(10)]
        [Newtonsoft.Json.JsonProperty("top")]
        public double Top { get; set; } = 10;

        /// <summary>
        /// Not serialized. All four margins start at 10, matching their DefaultValue attributes.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Checks whether the given object is equal to the current object
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(PivotChartSettingsMarginModel pivotChartSettingsMarginModel)
        {
            // Value equality through EjsBase. Two margin models with all four sides at 10 compare
            // equal even when they are separate instances.
            return EjsBase.Equals(this, pivotChartSettingsMarginModel);
        }

    }
}

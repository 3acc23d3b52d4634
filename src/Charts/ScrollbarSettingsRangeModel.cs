/*
 * Holds the lower and upper bounds of a chart scrollbar's scrollable range as an options object.
 * Each bound is an untyped value that defaults to null and is written under its camel-case JSON
 * name.
 */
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

    public class ScrollbarSettingsRangeModel: System.IEquatable<ScrollbarSettingsRangeModel>
    {
        /// <summary>
        /// Specifies the maximum range for scrollable area
        /// </summary>


        [DefaultValue(null)]

        [JsonProperty("maximum")]
        public object? Maximum { get; set; } = null;

        /// <summary>
        /// Specifies the minimum range for scrollable area
        /// </summary>


        [DefaultValue(null)]

        [JsonProperty("minimum")]
        public object? Minimum { get; set; } = null;

        /// <summary>
        /// JsonIgnore keeps this runtime handle out of the serialized options.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime? JsRuntime { get; set; }

        /// <summary>
        /// Fulfils IEquatable, but the attribute hides the method from editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ScrollbarSettingsRangeModel scrollbarSettingsRangeModel)
        {
            // The comparison is left entirely to EjsBase.Equals, which receives both models.
            return EjsBase.Equals(this,scrollbarSettingsRangeModel);
        }
    }
}

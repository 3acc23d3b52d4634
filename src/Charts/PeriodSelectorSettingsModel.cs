using System;
using System.Collections.Generic;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Specifies the period selector to change the visible range of chart.
    /// </summary>
    public class PeriodSelectorSettingsModel : IEquatable<PeriodSelectorSettingsModel>
    {
    /// <summary>
    /// Sets and gets the height of the period selector. This property accepts value in both pixels and percentage.
    /// @default 43
    /// </summary>
        [JsonProperty("height")]
        [DefaultValue(43)]
        public double Height { get; set; } = 43;
    /// <summary>
    /// Sets and gets specifies the period selector periods.
    /// </summary>
        [JsonProperty("periods")]
        public List<PeriodsModel> Periods { get; set; }
    /// <summary>
    /// Sets and gets the position of the period selector. The possible values are:
    /// * Top: Positions the period selector at the top of the range navigator.
    /// * Bottom: Positions the period selector at the bottom of the range navigator.
    /// @default PeriodSelectorPosition.Bottom
    /// </summary>
        [JsonProperty("position")]
        [DefaultValue(PeriodSelectorPosition.Bottom)]
        [JsonConverter(typeof(StringEnumConverter))]
        public PeriodSelectorPosition Position { get; set; } = PeriodSelectorPosition.Bottom;
        /// <summary>
        /// Sets and gets the JavaScript runtime of the model.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Compares this model with the given model by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(PeriodSelectorSettingsModel periodSelectorSettingsModel)
        {
            // Value comparison is delegated to EjsBase.Equals. Periods starts null, not as an
            // empty list. Height is a double here, although its summary mentions percentages.
            return EjsBase.Equals(this, periodSelectorSettingsModel);
        }
    }
}

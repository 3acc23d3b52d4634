using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Microsoft.JSInterop;


namespace Syncfusion.WELBETOR.Blazor.Gantt
{
    ///<Summary>
    /// Defines the working time of the Gantt chart.
    ///</Summary>
    public  class DayWorkingTimeModel : IEquatable<DayWorkingTimeModel>
    {
        /// <summary>
		/// Defines the from time of the working day.
        ///</summary>
        [DefaultValue(null)]
        [JsonProperty("from")]
        public double? From { get; set; }

        /// <summary>
		/// Defines the to time of the working day.
        ///</summary>
        [DefaultValue(null)]
        [JsonProperty("to")]
        public double? To { get; set; }

        /// <summary>
        /// Excluded from serialization. From and To are nullable so that an unset bound can stay
        /// null instead of becoming zero.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from IntelliSense. Delegates to EjsBase.Equals, where a null bound and a zero
        /// bound are different values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(DayWorkingTimeModel dayWorkingTimeModel)
        {
            return EjsBase.Equals(this, dayWorkingTimeModel);
        }
        
    }
}

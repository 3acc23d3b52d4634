using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Microsoft.JSInterop;


namespace Syncfusion.WELBETOR.Blazor.Gantt
{
    ///<Summary>
    /// Defines the holidays in Gantt.
    ///</Summary>
    public  class HolidayModel : IEquatable<HolidayModel>
    {
        /// <summary>
		/// Defines the string value that is returned as the CSS class to be added to the holiday
		/// element in Gantt.
        ///</summary>
        [DefaultValue(null)]
        [JsonProperty("cssClass")]
        public string CssClass { get; set; }

        /// <summary>
		/// Defines the date value to render the holiday from that particular date.
        ///</summary>
        [DefaultValue(null)]
        [JsonProperty("from")]
        public object From { get; set; }

        /// <summary>
		/// Defines the label text for the holiday.
        ///</summary>
        [DefaultValue(null)]
        [JsonProperty("label")]
        public string Label { get; set; }

        /// <summary>
		/// Defines the date value to render the holiday to that particular date.
        ///</summary>
        [DefaultValue(null)]
        [JsonProperty("to")]
        public object To { get; set; }

        /// <summary>
        /// Excluded from serialization. From and To are object-typed dates and are passed to the
        /// script as given.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from IntelliSense. Delegates to EjsBase.Equals. Two holidays with the same range,
        /// label and class compare equal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(HolidayModel holidayModel)
        {
            return EjsBase.Equals(this, holidayModel);
        }
        
    }
}

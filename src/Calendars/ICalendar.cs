using Microsoft.AspNetCore.Components;
using System;
using Syncfusion.WELBETOR.Blazor;

namespace Syncfusion.WELBETOR.Blazor.Calendars
{
    /// <summary>
    /// Interface of the calendar component.
    /// </summary>
    public interface ICalendar : IBaseComponent
    {
        //Properties

        /// <summary>
        /// Specifies the enableRTL for the text.
        /// </summary>
        bool EnableRtl { get; set; }

        /// <summary>
        /// The multiple option item can easily perform selection of multiple dates in the calendar.
        /// Normally the selection is performed by clicking a date in the calendar.
        /// </summary>
        bool IsMultiSelection { get; set; }

        /// <summary>
        /// Sets the locale name used for localization. The affected components are DateTimePicker, DatePicker, DateRangePicker and calendar.
        /// </summary>
        string Locale { get; set; }

        /// <summary>
        /// Accepts the single or multiple selected dates when multi selection is en-abled.
        /// </summary>
        DateTime[] Values { get; set; }
    }
}

using Microsoft.AspNetCore.Components;
using System;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Inputs;

namespace Syncfusion.WELBETOR.Blazor.Calendars
{
    /// <summary>
    /// Defines the behavior of the DateTimePicker component
    /// </summary>
    public interface IDateTimePicker:IBaseComponent
	{
        //Properties

        /// <summary>
        /// Enables or disables the editable option in the input element
        /// </summary>
        bool AllowEdit { get; set; } 

        /// <summary>
        /// Sets the calendar mode which will helps for UI purpose when rendering the Gregorian calendar
        /// </summary>
        CalendarType CalendarMode { get; set; } 

        /// <summary>
        /// Specifies the different style of themes will be applied to the components
        /// </summary>
        string CssClass { get; set; } 

        /// <summary>
        /// Defines the format of day header in the DateTimePicker calendar
        /// </summary>
        DayHeaderFormats DayHeaderFormat { get; set; } 

        /// <summary>
        /// Sets the depth of view for the calendar in the DateTimePicker
        /// </summary>
        CalendarView Depth { get; set; } 

        /// <summary>
        /// Enables or disables the persisting component's state between page reloads.
        /// </summary>
        bool EnablePersistence { get; set; } 

        /// <summary>
        /// Specifies the enableRTL for the text
        /// </summary>
        bool EnableRtl { get; set; } 

        /// <summary>
        /// Popup will allow the selection and edit of the value when
        /// the enabled property is set as true
        /// </summary>
        bool Enabled { get; set; } 

        /// <summary>
        /// Specifies the first day of week
        /// </summary>
        int FirstDayOfWeek { get; set; } 

        /// <summary>
        /// Specifies the type of floating label for placeholder. There are three types of placeholder floating.
        /// Always - Label always floats in the top of the input element.
        /// Auto - Label floats on top after focusing input element or after entering text in the input element.
        /// Never - Label is not a floating label for DateTimePicker and it should be added outside the input element.
        /// Either - Placeholder is a floating label when input element value is empty. It will change automatically depending on the value.
        /// </summary>
        FloatLabelType FloatLabelType { get; set; } 

        /// <summary>
        /// Sets the date/time format to be displayed in the input element
        /// </summary>
        string Format { get; set; } 

        /// <summary>
        /// Specifies the global html attributes to the input element
        /// </summary>
        object HtmlAttributes { get; set; } 

        /// <summary>
        /// Specifies the custom key configurations.
        /// The configuration helps to bind a keygesture with action.
        /// </summary>
        object KeyConfigs { get; set; } 

        /// <summary>
        /// Sets the locale which are defined as input property in DateTimePicker component
        /// </summary>
        string Locale { get; set; } 

        /// <summary>
        /// Specifies the maximum date that can be accepted
        /// </summary>
        DateTime Max { get; set; } 

        /// <summary>
        /// Specifies the minimum date that can be accepted
        /// </summary>
        DateTime Min { get; set; } 

        /// <summary>
        /// Represents the placeholder to the input element of DateTimePicker
        /// </summary>
        string Placeholder { get; set; } 

        /// <summary>
        /// Enables or disables the readonly state of the component.
        /// It won't allow to select the value when enable the readonly property.
        /// </summary>
        bool Readonly { get; set; }

        /// <summary>
        /// Specifies the date to be scrolled
        /// </summary>
        System.Nullable<System.DateTime> ScrollTo { get; set; } 

        /// <summary>
        /// Time zone offset of the current user
        /// </summary>
        double ServerTimezoneOffset { get; set; } 

        /// <summary>
        /// Sets true to enable the clear icon to be displayed on the component that helps for clearing the input
        /// </summary>
        bool ShowClearButton { get; set; } 

        /// <summary>
        /// Show today button
        /// </summary>
        bool ShowTodayButton { get; set; } 

        /// <summary>
        /// Specifies the initial view for the calendar in the DateTimePicker
        /// </summary>
        CalendarView Start { get; set; } 

        /// <summary>
        /// Specifies the interval between two time values in the popup list. It assigned as intervals in minutes, i.e,
        /// if the time step interval is 60 minutes, the popup list values are 12:00 AM, 1:00 AM, ... and so on. If it is 30 minutes steps, the time values
        /// are increased 30 minutes on each time. Like 12:00 AM, 12:30 AM , 1:00 AM, and so on.
        /// </summary>
        int Step { get; set; } 

        /// <summary>
        /// Sets true to enable the strict or auto date format parsing.
        /// If there is any mis match between the format and value combination while parsing, invalid date will be assigned when given value is true.
        /// </summary>
        bool StrictMode { get; set; } 

        /// <summary>
        /// Option for setting Time format
        /// </summary>
        string TimeFormat { get; set; } 

        /// <summary>
        /// Enables or disables the week number header in the DateTimePicker calendar
        /// </summary>
        bool WeekNumber { get; set; } 

        /// <summary>
        /// Sets the width of the component
        /// </summary>
        string Width { get; set; }
        
        /// <summary>
        /// Specifies the z-index value of the DateTimePicker popup element.
        /// </summary>
        int ZIndex { get; set; } 
    }
}

using ESFBCommon = Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Inputs;
using System;
using System.Collections.Generic;

namespace Syncfusion.WELBETOR.Blazor.Calendars
{
    /// <summary>
    /// Defines the interface for DateRangePicker component.
    /// </summary>
    public interface IDateRangePicker
    {
        /// <summary>
        /// Enables or disables the editable option in the input element.
        /// </summary>
        bool AllowEdit { get; set; }

        /// <summary>
        /// Specifies the different style of themes will be applied to the components.
        /// </summary>
        string CssClass { get; set; }

        /// <summary>
        /// Specifies the depth of navigation of the DateRangePicker.
        /// </summary>
        CalendarView Depth { get; set; }

        /// <summary>
        /// Enables or disables the persisting component's state between page reloads.
        /// </summary>
        bool EnablePersistence { get; set; }

        /// <summary>
        /// Specifies the enableRTL for the text.
        /// </summary>
        bool EnableRtl { get; set; }

        /// <summary>
        /// Popup will allow the selection and edit of the value when the enabled property is set as true.
        /// </summary>
        bool Enabled { get; set; }

        /// <summary>
        /// Defines the end date in the DateRangePicker.
        /// </summary>
        DateTime? EndDate { get; set; }

        /// <summary>
        /// Specifies the first day of the week in the DateRangePicker.
        /// </summary>
        double FirstDayOfWeek { get; set; }

        /// <summary>
        /// Represents the floating behavior of the input. The possible options are:
        /// Never: The label never floats when the input is empty or has placeholder.
        /// Always: `The label always floats and the placeholder attribute value is displayed over the input.
        /// Auto: The label behaves like placeholder when the input is empty and floats when input has value or focused.
        /// </summary>
        FloatLabelType FloatLabelType { get; set; }

        /// <summary>
        /// Sets the display format of the dates in the text box.
        /// </summary>
        string Format { get; set; }

        /// <summary>
        /// Specifies the HTML attributes, such as class, styles, dataattributes, and so on.
        /// You can add them individually or combine them inside the htmlAttributes field.
        /// When rendered at server side, all unknown attributes are considered as htmlAttributes.
        /// ```
        /// <DateRangePickerHtmlAttributes>
        ///```
        /// </summary>
        object HtmlAttributes { get; set; }

        /// <summary>
        /// Specifies the custom key configurations. The possible options are:
        /// ContainerClick: Closes the DateRangePicker by clicking on the container.
        /// NextKey: Change forward's the DateRangePicker calendar.
        /// PreviousKey: Change backward's the DateRangePicker calendar.
        /// Modify: Closes the DateRangePicker by clicking on the container.
        /// HomeKey: Closes the DateRangePicker by clicking on the container.
        /// ShiftHomeKey: Selects the current view's first range.
        /// EndKey: Closes the DateRangePicker by clicking on the container.
        /// ShiftEndKey: Selects the current view's last range.
        /// EscapeKey: Closes the current view of the calendar.
        /// ControlKey: Closes the current view of the calendar.
        /// ViewDown: Changes the current view to its child view of the calendar.
        /// ViewDownEnter; Changes the current view to its child view of the calendar.
        /// ShiftTab: This will close the DateRangePicker while it focuses on the others link button.
        /// ShiftPageUp: Closes the DateRangePicker by clicking on the container.
        /// ShiftPageDown: Closes the DateRangePicker by clicking on the container.
        /// ShiftNextKey: Closes the DateRangePicker by clicking on the container.
        /// ShiftPreviousKey: Closes the DateRangePicker by clicking on the container.
        ///
        /// ```
        /// {
        ///   containerClick:'esc',
        ///   nextKey: 'rightarrow',
        ///   previousKey: 'leftarrow',
        ///   modify: 'enter',
        ///   home: 'home',
        ///   end: 'end',
        ///   shiftHome: 'shift+home',
        ///   shiftEnd: 'shift+end',
        ///   selectAll: 'ctrl+A',
        ///   escape: 'escape',
        ///   controlUp: 'ctrl+uparrow',
        ///   controlDown: 'ctrl+downarrow',
        ///   controlEnter: 'ctrl+enter'
        ///   shiftTab:'shift+tab',
        ///   shiftPageUp:'shift+pageup',
        ///   shiftPageDown:'shift+pagedown'
        ///   shiftNext:'shift+rightarrow',
        ///   shiftPrevious:'shift+leftarrow'
        /// }
        /// ```
        /// </summary>
        object KeyConfigs { get; set; }

        /// <summary>
        /// Sets the locale name used to localize the texts.
        /// The affected components are DateTimePicker, DatePicker, DateRangePicker and calendar.
        /// </summary>
        string Locale { get; set; }

        /// <summary>
        /// Specifies the maximum value of the DateRangePicker.
        /// The picker can be selected between Minimum and Maximum values only.
        /// </summary>
        DateTime Max { get; set; }

        /// <summary>
        /// Specifies the maximum days of the range that can be selected.
        /// Values greater than zero will set the maximum days in the corresponding range.
        /// </summary>
        Nullable<int> MaxDays { get; set; }

        /// <summary>
        /// Specifies the maximum value of the DateRangePicker.
        /// The picker can be selected between Minimum and Maximum values only.
        /// </summary>
        DateTime Min { get; set; }

        /// <summary>
        /// Specifies the min days of the range that can be selected. Values greater than zero will set the minimum days in the corresponding range.
        /// </summary>
        int MinDays { get; set; }

        /// <summary>
        /// Represents the watermark text displayed on the component when it is empty.
        /// </summary>
        string Placeholder { get; set; }

        /// <summary>
        /// Sets the minimum/maximum days of the range that we have to select.
        /// </summary>
        List<DateRangePickerPreset> Presets { get; set; }

        /// <summary>
        /// Specifies the readonly state of the component.
        /// It won't allow to select the value when enable the readonly property.
        /// </summary>
        bool Readonly { get; set; }

        /// <summary>
        /// Sets the separator text between the range.
        /// </summary>
        string Separator { get; set; }

        /// <summary>
        /// Sets true to enable the clear icon to be displayed on the component that helps clearing the input.
        /// </summary>
        bool ShowClearButton { get; set; }

        /// <summary>
        /// Specifies which view to be displayed initially based on the start.
        /// </summary>
        CalendarView Start { get; set; }

        /// <summary>
        /// Defines the start date in the DateRangePicker.
        /// </summary>
        DateTime? StartDate { get; set; }

        /// <summary>
        /// Sets true to enable the strict or auto date format parsing.
        /// If there is any mis match between the format and value combination while parsing, invalid date will be assigned when given value is true.
        /// </summary>
        bool StrictMode { get; set; }

        /// <summary>
        /// Defines the start and end values of the DateRangePicker.
        /// ```
        /// {
        /// start: Date;
        /// end: Date
        ///  }
        /// ```
        /// </summary>
        object Value { get; set; }

        /// <summary>
        /// Enables or disables the week number property in the DateRangePicker.
        /// It requires moment.js library for utilizing week number property.
        /// </summary>
        bool WeekNumber { get; set; }

        /// <summary>
        /// Sets the width of the DateRangePicker component.
        /// </summary>
        string Width { get; set; }

        /// <summary>
        /// Specifies the z-index value of the DateRangePicker popup element.
        /// </summary>
        int ZIndex { get; set; }

        /// <summary>
        /// InvokeMethodAsync a child properties.
        /// </summary>
        void updateChildProperties(string key, object value);
    }
}

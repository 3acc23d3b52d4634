using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Inputs;

namespace Syncfusion.WELBETOR.Blazor.Calendars
{
    /// <summary>
    /// Defines the behavior of datepicker component.
    /// </summary>
    public interface IDatePicker : IBaseComponent
    {
        //Properties

        /// <summary>
        /// Enables or disables the editable option in the input element.
        /// </summary>
        bool AllowEdit { get; set; }

        /// <summary>
        /// Specifies the different style of themes will be applied to the components.
        /// </summary>
        string CssClass { get; set; }

        /// <summary>
        /// Specifies the enableRTL for the text.
        /// </summary>
        bool EnableRtl { get; set; }

        /// <summary>
        /// Popup will allow the selection and edit of the value when
        /// the enabled property is set as true.
        /// </summary>
        bool Enabled { get; set; }

        /// <summary>
        /// Specifies the type of floating label for placeholder. There are three types of placeholder floating.
        /// Always - Label always floats in the top of the input element.
        /// Auto - Label floats on top after focusing input element or after entering text in the input element.
        /// Never - Label is not a floating label for DatePicker and it should be added outside the input element.
        /// Either - Placeholder is a floating label when input element value is empty. It will change automatically depending on the value.
        /// </summary>
        FloatLabelType FloatLabelType { get; set; }

        /// <summary>
        /// Sets the date/time format to be displayed in the input element.
        /// </summary>
        string Format { get; set; }

        /// <summary>
        /// Specifies the html attributes optionally to the input element.
        /// </summary>
        object HtmlAttributes { get; set; }

        /// <summary>
        /// Specifies the local format date will be displayed in the input element.
        /// </summary>
        string Locale { get; set; }

        /// <summary>
        /// Specifies the placeholder text which will display when the input element is empty.
        /// </summary>
        string Placeholder { get; set; }

        /// <summary>
        /// Enables or disables the readonly state of the component.
        /// It won't allow to select the value when enable the readonly property.
        /// </summary>
        bool Readonly { get; set; }

        /// <summary>
        /// Sets true to enable the clear icon to be displayed on the component that helps for clearing the input.
        /// </summary>
        bool ShowClearButton { get; set; }

        /// <summary>
        /// Sets true to enable the strict or auto date format parsing.
        /// If there is any mis match between the format and value combination while parsing, invalid date will be assigned when given value is true.
        /// </summary>
        bool StrictMode { get; set; }

        /// <summary>
        /// Sets the width of the datepicker component.
        /// </summary>
        string Width { get; set; }

        /// <summary>
        /// Specifies the z-index value of the datepicker popup element.
        /// </summary>
        int ZIndex { get; set; }

        //Properties End.
    }
}

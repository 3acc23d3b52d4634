using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using System;

namespace Syncfusion.WELBETOR.Blazor.Calendars
{
    /// <summary>
    /// Interface for cell click event details.
    /// </summary>
    public class CellDetails
    {
        /// <summary>
        /// Specifies the cell id.
        /// </summary>
        public string CellID { get; set; }

        /// <summary>
        /// Specifies the class.
        /// </summary>
        public string ClassList { get; set; }

        /// <summary>
        /// Specifies the element.
        /// </summary>
        public ElementReference? Element { get; set; }

        /// <summary>
        /// Specifies the event.
        /// </summary>
        public MouseEventArgs EventArgs { get; set; }

        /// <summary>
        /// Specifies the date of the cell.
        /// </summary>
        public DateTime CurrentDate { get; set; }
    }

    /// <summary>
    /// Configuration for keyboard actions in Calendar.
    /// </summary>
    public class KeyActions
    {
        /// <summary>
        /// Gets or sets the action to be performed.
        /// </summary>
        public string Action { get; set; }

        /// <summary>
        /// Gets or sets the key used for the action.
        /// </summary>
        public string Key { get; set; }

        /// <summary>
        /// Gets or sets the selected date.
        /// </summary>
        public string SelectDate { get; set; }

        /// <summary>
        /// Gets or sets the focused date.
        /// </summary>
        public string FocusedDate { get; set; }

        /// <summary>
        /// Gets or sets the list of CSS classes.
        /// </summary>
        public string ClassList { get; set; }

        /// <summary>
        /// Gets or sets the ID.
        /// </summary>
        public string ID { get; set; }

        /// <summary>
        /// Gets or sets the mouse event arguments.
        /// </summary>
        public MouseEventArgs Events { get; set; }

        /// <summary>
        /// Gets or sets the target CSS classes.
        /// </summary>
        public string TargetClassList { get; set; }
    }
}

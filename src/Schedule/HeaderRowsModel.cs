using System;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Charts;
using Syncfusion.WELBETOR.Blazor.Maps;
using Syncfusion.WELBETOR.Blazor.CircularGauge;
using Syncfusion.WELBETOR.Blazor.LinearGauge;
using Syncfusion.WELBETOR.Blazor.Inputs;
using Syncfusion.WELBETOR.Blazor.Calendars;
using Syncfusion.WELBETOR.Blazor.DropDowns;
using Syncfusion.WELBETOR.Blazor.Lists;
using Syncfusion.WELBETOR.Blazor.Navigations;

using Syncfusion.WELBETOR.Blazor.Popups;
using Syncfusion.WELBETOR.Blazor.Buttons;
using Syncfusion.WELBETOR.Blazor.Data;
using Syncfusion.WELBETOR.Blazor.ComboBox;
using Syncfusion.WELBETOR.Blazor.DropDownButton;
using Syncfusion.WELBETOR.Blazor.ProgressBar;
using Syncfusion.WELBETOR.Blazor.Grids;
using Syncfusion.WELBETOR.Blazor.RichTextEditor;
using Syncfusion.WELBETOR.Blazor.SplitButtons;
using Syncfusion.WELBETOR.Blazor.Spreadsheet;
using Syncfusion.WELBETOR.Blazor.MultiSelect;
using Syncfusion.WELBETOR.Blazor.Diagram;
using Syncfusion.WELBETOR.Blazor.PdfViewer;
using Syncfusion.WELBETOR.Blazor.BarcodeGenerator;
using Syncfusion.WELBETOR.Blazor.DataVisualization;
using Syncfusion.WELBETOR.Blazor.Treemap;
using Syncfusion.WELBETOR.Blazor.TreeGrid;
using Syncfusion.WELBETOR.Blazor.Schedule;
using Syncfusion.WELBETOR.Blazor.TimePicker;
using Syncfusion.WELBETOR.Blazor.Gantt;
using Syncfusion.WELBETOR.Blazor.Filemanager;
using Syncfusion.WELBETOR.Blazor.Kanban;
using Syncfusion.WELBETOR.Blazor.FormValidator;
using Syncfusion.WELBETOR.Blazor.PivotView;
using Syncfusion.WELBETOR.Blazor.PivotFieldList;
using Syncfusion.WELBETOR.Blazor.Notifications;

namespace Syncfusion.WELBETOR.Blazor.Schedule
{
    /// <summary>
    /// One additional header row. Option has no DefaultValue attribute, so an unset value
    /// serializes as the enum's zero member written by name through StringEnumConverter.
    /// </summary>
    public class HeaderRowsModel : System.IEquatable<HeaderRowsModel>
    {
        /// <summary>
        /// Defines the additional header row type. The available types are:
        ///
        /// Value | Description
        /// --|--
        /// Year | Occupy one row for year.
        /// Month | Occupy one row for month.
        /// Week | Occupy one row for weeks.
        /// Date | Occupy one row for dates.
        /// Hour | Occupy one row for hours.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("option")]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public HeaderRowType Option { get; set; }
        /// <summary>
        /// Defines the template for additional header row.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("template")]
        public string Template { get; set; }
        /// <summary>
        /// Excluded from serialization so each header row carries only its option and template.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from editor browsing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(HeaderRowsModel headerRowsModel)
        {
            // Uses the shared EjsBase comparison, so two rows compare by their option and template
            // values.
            return EjsBase.Equals<HeaderRowsModel>(this, headerRowsModel);
        }
    }
}

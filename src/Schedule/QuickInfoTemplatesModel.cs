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
    /// Templates for the quick popup's header, content and footer, plus the editor template type.
    /// None of these has a DefaultValue attribute, and TemplateType is written by name through
    /// StringEnumConverter, so an unset value serializes as the enum's zero member.
    /// </summary>
    public class QuickInfoTemplatesModel : System.IEquatable<QuickInfoTemplatesModel>
    {
        /// <summary>
        /// Defines the template which will be rendered as content of popup.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("content")]
        public string Content { get; set; }
        /// <summary>
        /// Defines the template which will be rendered as footer of popup.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("footer")]
        public string Footer { get; set; }
        /// <summary>
        /// Defines the template which will be rendered as header of popup.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("header")]
        public string Header { get; set; }
        /// <summary>
        /// Defines the template type of editor. Possible types are `Schedule` and `Default`. The available types are: `Schedule`: Defines the template type as schedule event editor.`Default`: Defines the template type as default editor.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("templateType")]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public TemplateType TemplateType { get; set; }
        /// <summary>
        /// Not serialized, so only the templates and type reach the browser.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from completion, matching the other model Equals methods.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(QuickInfoTemplatesModel quickInfoTemplatesModel)
        {
            // Delegates to EjsBase.Equals like every other model in this namespace.
            return EjsBase.Equals<QuickInfoTemplatesModel>(this, quickInfoTemplatesModel);
        }
    }
}

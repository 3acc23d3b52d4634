using System;
using System.Linq;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Navigations;
using Syncfusion.WELBETOR.Blazor.Buttons;
using Syncfusion.WELBETOR.Blazor.DropDowns;
using Syncfusion.WELBETOR.Blazor.Inputs;
using Syncfusion.WELBETOR.Blazor.Lists;
using Syncfusion.WELBETOR.Blazor.Popups;
using Syncfusion.WELBETOR.Blazor.SplitButtons;
using Syncfusion.WELBETOR.Blazor.Calendars;
using Syncfusion.WELBETOR.Blazor.InPlaceEditor;
using Syncfusion.WELBETOR.Blazor.RichTextEditor;
using Syncfusion.WELBETOR.Blazor.Navigations.Internal;
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.JSInterop;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor.Data;
namespace Syncfusion.WELBETOR.Blazor.Spreadsheet
{
    #region Model class
    /// <summary>
    /// Represents the spreadsheet control.
    /// ```html
    /// <EjSpreadsheet></EjSpreadsheet>
    /// ```
    /// </summary>
    public class SpreadsheetModel : IEquatable<SpreadsheetModel>
    {
        /// <summary>
        /// Specifies the index of the active sheet from the available sheet collections.
        /// </summary>
        [DefaultValue(1)]
        [JsonProperty("activeSheetTab")]
        public double ActiveSheetTab { get; set; } = 1;

        /// <summary>
        /// Triggers before the currentAction with its event arguments when any action like edit, insert, delete are going to complete.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("actionBegin")]
        public EventCallback<object> ActionBegin { get; set; }

        /// <summary>
        ///  Triggers after the currentAction with its event arguments when any action like edit, insert, delete are completed with its request type and refreshed data details.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("actionComplete")]
        public EventCallback<object> ActionComplete { get; set; }

        /// <summary>
        /// Triggers after the hyperlink is clicked.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("afterHyperlinkClick")]
        public EventCallback<object> AfterHyperlinkClick { get; set; }

        /// <summary>
        /// Triggers after a hyperlink is created.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("afterHyperlinkCreate")]
        public EventCallback<object> AfterHyperlinkCreate { get; set; }

        /// <summary>
        /// When set to false, it disables the cell formatting options in the Spreadsheet.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("allowCellFormatting")]
        public bool AllowCellFormatting { get; set; } = true;

        /// <summary>
        /// Enables or disables editing.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("allowEditing")]
        public bool AllowEditing { get; set; } = true;

        /// <summary>
        /// Enables or disables filtering.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("allowFiltering")]
        public bool AllowFiltering { get; set; } = true;

        /// <summary>
        /// When set to false, it disables the hyperlink options in the Spreadsheet.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("allowHyperlink")]
        public bool AllowHyperlink { get; set; } = true;

        /// <summary>
        ///  When set to false, it disables the number formatting options in the Spreadsheet.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("allowNumberFormatting")]
        public bool AllowNumberFormatting { get; set; } = true;

        /// <summary>
        ///   Determines whether the file by URL or data can is open within the Spreadsheet.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("allowOpen")]
        public bool AllowOpen { get; set; } = true;

        /// <summary>
        /// Enables or disables resizing option from Spreadsheet user interface.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("allowResizing")]
        public bool AllowResizing { get; set; } = true;

        /// <summary>
        ///   Determines whether to save the Spreadsheet’s data to the server by the URL.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("allowSave")]
        public bool AllowSave { get; set; } = true;

        /// <summary>
        /// Enables or disables scrolling inside the Spreadsheet.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("allowScrolling")]
        public bool AllowScrolling { get; set; } = true;


        /// <summary>
        /// Enables or disables sorting.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("allowSorting")]
        public bool AllowSorting { get; set; } = true;

        /// <summary>
        ///   Enables or disables undo and redo options.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("allowUndoRedo")]
        public bool AllowUndoRedo { get; set; } = true;

        /// <summary>
        /// Triggers before a cell is formatted.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("beforeCellFormat")]
        public EventCallback<object> BeforeCellFormat { get; set; }

        /// <summary>
        ///  Triggers before the cell value is displayed on the Spreadsheet interface and allows us to customize the cell display value.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("beforeCellRender")]
        public EventCallback<object> BeforeCellRender { get; set; }

        /// <summary>
        /// Triggers before internal data binding with its event arguments. Event argument has information about the sheet and also helps to customize the sheet data before binding it to the Spreadsheet.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("beforeDataBound")]
        public EventCallback<object> BeforeDataBound { get; set; }

        /// <summary>
        /// Triggers before the hyperlink opens in a new tab.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("beforeHyperlinkClick")]
        public EventCallback<object> BeforeHyperlinkClick { get; set; }

        /// <summary>
        /// Triggers before a hyperlink is created.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("beforeHyperlinkCreate")]
        public EventCallback<object> BeforeHyperlinkCreate { get; set; }

        /// <summary>
        /// Triggers before the file is open.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("beforeOpen")]
        public EventCallback<object> BeforeOpen { get; set; }

        /// <summary>
        /// Triggers before the spreadsheet gets saved.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("beforeSave")]
        public EventCallback<object> BeforeSave { get; set; }

        /// <summary>
        /// Triggers before select. If cancel is true, then the selection action gets navigated.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("beforeSelect")]
        public EventCallback<object> BeforeSelect { get; set; }

        /// <summary>
        /// Triggers before the sorting process gets completed.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("beforeSort")]
        public EventCallback<object> BeforeSort { get; set; }

        /// <summary>
        /// Triggers when the value of any cell is changed.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("cellEdit")]
        public EventCallback<object> CellEdit { get; set; }

        /// <summary>
        /// Triggers when any data is entered into a cell before updating into the cell.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("cellEditing")]
        public EventCallback<object> CellEditing { get; set; }

        /// <summary>
        /// Triggers each time a cell value is saved.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("cellSave")]
        public EventCallback<object> CellSave { get; set; }

        /// <summary>
        /// Triggers before a context menu is closed.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("contextMenuBeforeClose")]
        public EventCallback<object> ContextMenuBeforeClose { get; set; }

        /// <summary>
        /// Triggers before the context menu is opened.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("contextMenuBeforeOpen")]
        public EventCallback<object> ContextMenuBeforeOpen { get; set; }

        /// <summary>
        /// Triggers when a context menu item is selected.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("contextMenuItemSelect")]
        public EventCallback<object> ContextMenuItemSelect { get; set; }

        /// <summary>
        /// Triggers when the component is created.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("created")]
        public EventCallback<object> Created { get; set; }

        /// <summary>
        /// Enables or disables clipboard.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("enableClipboard")]
        public bool EnableClipboard { get; set; } = true;

        /// <summary>
        /// Enables or disables context menu.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("enableContextMenu")]
        public bool EnableContextMenu { get; set; } = true;

        /// <summary>
        /// Determines whether to clear cell info from the previous state when reopening the application with the saved session state.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

        /// <summary>
        /// Enables or disables keyboard navigation.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("enableKeyboardNavigation")]
        public bool EnableKeyboardNavigation { get; set; } = true;

        /// <summary>
        /// Enables or disables keyboard shortcut.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("enableKeyboardShortcut")]
        public bool EnableKeyboardShortcut { get; set; } = true;

        /// <summary>
        /// Enables RTL mode for the Spreadsheet.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        /// <summary>
        ///  Triggers when the Spreadsheet is loaded and internal data has been binded.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("dataBound")]
        public EventCallback<object> DataBound { get; set; }

        /// <summary>
        ///  Defines the named range.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("definedNames")]
        public List<DefineNameModel> DefinedNames { get; set; }

        /// <summary>
        ///  Triggers when the file menu item is selected.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("fileItemSelect")]
        public EventCallback<object> FileItemSelect { get; set; }

        /// <summary>
        /// Triggers before the file menu is closed.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("fileMenuBeforeClose")]
        public EventCallback<object> FileMenuBeforeClose { get; set; }

        /// <summary>
        ///  Triggers before the file menu is opened.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("fileMenuBeforeOpen")]
        public EventCallback<object> FileMenuBeforeOpen { get; set; }

        /// <summary>
        /// Defines the height of the Spreadsheet.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("height")]
        public Object Height { get; set; }

        /// <summary>
        /// Defines the custom CSS class names of the Spreadsheet.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("cssClass")]
        public string CssClass { get; set; } = "";

        /// <summary>
        /// Defines the locale ID.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";

        /// <summary>
        /// Triggers after the file is opened.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("openComplete")]
        public EventCallback<object> OpenComplete { get; set; }

        /// <summary>
        ///  Triggers when an error has been occurred in open.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("openFailure")]
        public EventCallback<object> OpenFailure { get; set; }

        /// <summary>
        ///  Defines the back-end service URL to open the external file.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("openUrl")]
        public string OpenUrl { get; set; } = "";

        /// <summary>
        /// Defines the back-end service URL to save the Spreadsheet’s data.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("saveUrl")]
        public string SaveUrl { get; set; } = "";

        /// <summary>
        /// Triggers when the data has been saved successfully using the saveUrl property.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("saveComplete")]
        public EventCallback<object> SaveComplete { get; set; }

        /// <summary>
        /// Triggers  when any cell or range of cells is selected.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("select")]
        public EventCallback<object> Select { get; set; }

        /// <summary>
        /// Configures the cell format.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("cellStyle")]
        public CellStyleModel CellStyle { get; set; }

        /// <summary>
        /// Configures scrollbar settings of the Spreadsheet.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("scrollSettings")]
        public ScrollSettingsModel ScrollSettings { get; set; }

        /// <summary>
        /// Configures selection settings of the Spreadsheet.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("selectionSettings")]
        public SelectionSettingsModel SelectionSettings { get; set; }

        /// <summary>
        /// Configures the sheets in Spreadsheet.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("sheets")]
        public List<SheetModel> Sheets { get; set; }

        /// <summary>
        /// Shows or hides the formula bar.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("showFormulaBar")]
        public bool ShowFormulaBar { get; set; } = true;

        /// <summary>
        /// Shows or hides the ribbon.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("showRibbon")]
        public bool ShowRibbon { get; set; } = true;

        /// <summary>
        /// Shows or hides the sheet tab.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("showSheetTabs")]
        public bool ShowSheetTabs { get; set; } = true;

        /// <summary>
        /// Triggers when any column is sorted.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("sortComplete")]
        public EventCallback<object> SortComplete { get; set; }

        /// <summary>
        /// Defines the width of the Spreadsheet.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("width")]
        public Object Width { get; set; }

        /// <summary>
        /// Never serialized, so the runtime handle stays on the .NET side and is not sent with the
        /// options. It is internal and set by the owning component, not by users of the model.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from IntelliSense because it exists to satisfy IEquatable, not for callers. It
        /// lets the component compare this model with another one, for example to see whether
        /// options changed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SpreadsheetModel spreadsheetModel)
        {
            // Comparison is delegated entirely to EjsBase.Equals, so its rules decide what counts
            // as equal, including how a null argument is handled. Properties added here are
            // compared only as far as that helper covers them.
            return EjsBase.Equals(this, spreadsheetModel);
        }
    }
    #endregion

}

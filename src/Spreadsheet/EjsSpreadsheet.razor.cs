using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Internal;

namespace Syncfusion.WELBETOR.Blazor.Spreadsheet
{
    /// <summary>
    /// Blazor wrapper around the browser-side spreadsheet widget named by nameSpace. Most settings
    /// are held twice: a public [Parameter] and a private underscore field. OnParametersSetAsync
    /// writes each reconciled value back into both.
    /// </summary>
    public class EjsSpreadsheet : BaseComponent, ISpreadsheet
    {
        /// <summary>
        /// The builder's sequence numbers are fixed literals, and Blazor's diffing matches render
        /// frames by them. Keep them constant and in source order when this tree is edited.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<SyncfusionLicense>(0);
            builder.CloseComponent();
            builder.AddMarkupContent(1, "\r\n\r\n");
            // An empty hidden div carries the component ID, so an element with that ID sits in the
            // page ahead of the cascaded child content.
            builder.OpenElement(2, "div");
            builder.AddAttribute(3, "id", ID);
            builder.AddAttribute(4, "class", "e-blazor-hidden");
            builder.CloseElement();
            builder.AddMarkupContent(5, "\r\n\r\n\r\n    ");
            // Cascades this instance so nested components can reach the spreadsheet through a
            // [CascadingParameter] of type EjsSpreadsheet. RangeSetting does this with baseParent.
            builder.OpenComponent<CascadingValue<EjsSpreadsheet>>(6);
            builder.AddAttribute(7, "Value", this);
            builder.AddAttribute(8, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(9, "\r\n        ");
                childBuilder.AddContent(10, ChildContent);
                childBuilder.AddMarkupContent(11, "\r\n    ");
            }));
            builder.CloseComponent();
        }
        [Parameter]
        public override string ID { get; set; }
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Shadow fields are seeded from their parameters in OnInitializedAsync. From then on each
        /// holds the value last returned by updateProperty for that setting.
        /// </summary>
        private double _activeSheetTab { get; set; }
        private bool _allowCellFormatting { get; set; }
        private bool _allowEditing { get; set; }
        private bool _allowFiltering { get; set; }
        private bool _allowHyperlink { get; set; }
        private bool _allowNumberFormatting { get; set; }
        private bool _allowOpen { get; set; }
        private bool _allowResizing { get; set; }
        private bool _allowSave { get; set; }
        private bool _allowScrolling { get; set; }
        private bool _allowSorting { get; set; }
        private bool _allowUndoRedo { get; set; }
        /// <summary>
        /// Define the style for cells. By default, col width is 64px and row height is 20px for cells.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("cellStyle")]
        public SpreadsheetCommonCellStyle CellStyle { get; set; }
        private SpreadsheetCommonCellStyle _cellStyle { get; set; }
        private string _cssClass { get; set; }
        /// <summary>
        /// Sets the defined names to the spreadsheet.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("definedNames")]
        public List<SpreadsheetDefinedName> DefinedNames { get; set; }
        private List<SpreadsheetDefinedName> _definedNames { get; set; }
        private bool _enableClipboard { get; set; }
        private bool _enableContextMenu { get; set; }
        private bool _enableKeyboardNavigation { get; set; }
        private bool _enableKeyboardShortcut { get; set; }
        /// <summary>
        /// Enables the persistence of component's state between page reloads.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }
        private bool _enablePersistence { get; set; }
        /// <summary>
        /// Enables RTL mode of the Spreadsheet.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }
        private bool _enableRtl { get; set; }
        private string _height { get; set; }
        private string _locale { get; set; }
        private string _openUrl { get; set; }
        private string _saveUrl { get; set; }
        /// <summary>
        /// Sets the scroll settings to the spreadsheet.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("scrollSettings")]
        public SpreadsheetScrollSettings ScrollSettings { get; set; }
        private SpreadsheetScrollSettings _scrollSettings { get; set; }
        /// <summary>
        /// Defines the selection settings to the spreadsheet.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("selectionSettings")]
        public SpreadsheetSelectionSettings SelectionSettings { get; set; }
        private SpreadsheetSelectionSettings _selectionSettings { get; set; }
        /// <summary>
        /// Defines the spreadsheet collection. Each worksheet holds the complete data of the corresponding sheet.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("sheets")]
        public List<SpreadsheetSheet> Sheets { get; set; }
        private List<SpreadsheetSheet> _sheets { get; set; }
        private bool _showFormulaBar { get; set; }
        private bool _showRibbon { get; set; }
        private bool _showSheetTabs { get; set; }
        private string _width { get; set; }
        /// <summary>
        /// Defines unique or multiple htmlAttributes to multiple part of the component.
        /// </summary>
        [Parameter]
        public Dictionary<string, object> HtmlAttributes { get { return htmlAttributes; } set { htmlAttributes = value; } }
        /// <summary>
        /// Adds additional custom Context Menu items of the component with desired text and icon in it.
        /// </summary>
        public async Task AddContextMenuItems(object items, string text, bool insertAfter, bool? isUniqueId = null)
        {
            // The argument array is object[] because items is object. The bools are boxed, and an
            // omitted isUniqueId is sent as null.
            await this.InvokeMethod("addContextMenuItems", null, new[] { items, text, insertAfter, isUniqueId });
        }
        /// <summary>
        /// Adds an array of defined names to the spreadsheet
        /// </summary>
        public async Task<bool> AddDefinedName(DefineNameModel definedName)
        {
            return await this.InvokeMethod<bool>("addDefinedName", false, null, new[] { definedName });
        }
        /// <summary>
        /// Adds an array of hyperlinks to the spreadsheet.
        /// </summary>
        public async Task AddHyperlink(object hyperlink, string address)
        {
            await this.InvokeMethod("addHyperlink", null, new[] { hyperlink, address });
        }
        /// <summary>
        /// Appends the control within the given HTML element.
        /// </summary>
        public async Task AppendTo(object selector)
        {
            await this.InvokeMethod("appendTo", null, new[] { selector });
        }
        /// <summary>
        /// Applies the filter to the data.
        /// </summary>
        public async Task ApplyFilter(object predicates = null, string range = null)
        {
            await this.InvokeMethod("applyFilter", null, new[] { predicates, range });
        }
        /// <summary>
        /// Applies the style to the given range, if range is not specified, the style will be applied to the active sheet selected range.
        /// </summary>
        public async Task CellFormat(CellStyleModel style, string range = null)
        {
            // An explicit object[] is needed here because CellStyleModel and string have no common
            // type, so new[] would not compile. Filter, Sort and UpdateCell use object[] for the
            // same reason.
            await this.InvokeMethod("cellFormat", null, new object[] { style, range });
        }
        /// <summary>
        /// Clears the filter from the data by field name.
        /// </summary>
        public async Task ClearFilter(string field = null)
        {
            await this.InvokeMethod("clearFilter", null, new[] { field });
        }
        /// <summary>
        /// Closes the editor if it is in edit mode.
        /// </summary>
        public async Task CloseEdit()
        {
            // Methods without arguments pass an empty object[], since new[] { } has no element
            // type to infer.
            await this.InvokeMethod("closeEdit", null, new object[] { });
        }
        /// <summary>
        /// Copies the cell or range of cells to clip board by selected range. If the range is not specified it will consider selected range.
        /// </summary>
        public async Task<object> Copy(string address = null)
        {
            return await this.InvokeMethod<object>("copy", true, null, new[] { address });
        }
        /// <summary>
        /// Cuts the cell or range of cells to clip board by selected range. If the range is not specified it will consider selected range.
        /// </summary>
        public async Task<object> Cut(string address = null)
        {
            return await this.InvokeMethod<object>("cut", true, null, new[] { address });
        }
        /// <summary>
        /// Disables/Enables the given items in context menu.
        /// </summary>
        public async Task EnableContextMenuItems(object items, bool enable, bool? isUniqueId = null)
        {
            await this.InvokeMethod("enableContextMenuItems", null, new[] { items, enable, isUniqueId });
        }
        /// <summary>
        /// Ends the editing process.
        /// </summary>
        public async Task EndEdit()
        {
            await this.InvokeMethod("endEdit", null, new object[] { });
        }
        /// <summary>
        /// Applies the filter to the data with predicates.
        /// </summary>
        public async Task<object> Filter(FilterOptions filterOptions = null, string range = null)
        {
            return await this.InvokeMethod<object>("filter", true, null, new object[] { filterOptions, range });
        }
        /// <summary>
        /// Returns cell value or range of values by address.
        /// </summary>
        public async Task<object> GetData(string address)
        {
            return await this.InvokeMethod<object>("getData", true, null, new[] { address });
        }
        /// <summary>
        /// Returns displayText of cell
        /// </summary>
        public async Task<string> GetDisplayText(CellModel cell)
        {
            return await this.InvokeMethod<string>("getDisplayText", false, null, new[] { cell });
        }
        /// <summary>
        /// Selects the range of cells based on address and scrolls to that cell.
        /// </summary>
        public async Task GoTo(string address)
        {
            await this.InvokeMethod("goTo", null, new[] { address });
        }
        /// <summary>
        /// Hides the loading indicator.
        /// </summary>
        public async Task HideSpinner()
        {
            await this.InvokeMethod("hideSpinner", null, new object[] { });
        }
        /// <summary>
        /// Applies the number format to the given range.
        /// </summary>
        public async Task NumberFormat(string format, string range = null)
        {
            await this.InvokeMethod("numberFormat", null, new[] { format, range });
        }
        /// <summary>
        /// Opens the excel file and loads into spreadsheet.
        /// </summary>
        public async Task Open(OpenOptions options)
        {
            await this.InvokeMethod("open", null, new[] { options });
        }
        /// <summary>
        /// Paste the cut or copied cell. If no address is specified, paste occurs to the selected cell.
        /// </summary>
        public async Task Paste(string address = null, PasteSpecialType? type = null)
        {
            // The nullable enum is turned into its string value here, so the argument array is a
            // plain string[] of address and paste type.
            string typeEnumValue = EjsBase.GetEnumValue<PasteSpecialType?>(type);
            await this.InvokeMethod("paste", null, new[] { address, typeEnumValue });
        }
        /// <summary>
        /// Redo the previous action in the Spreadsheet.
        /// </summary>
        public async Task Redo()
        {
            await this.InvokeMethod("redo", null, new object[] { });
        }
        /// <summary>
        /// Removes the specified context menu items.
        /// </summary>
        public async Task RemoveContextMenuItems(object items, bool? isUniqueId = null)
        {
            await this.InvokeMethod("removeContextMenuItems", null, new[] { items, isUniqueId });
        }
        /// <summary>
        /// Removes an array of defined names from the Spreadsheet.
        /// </summary>
        public async Task<bool> RemoveDefinedName(string definedName, string scope)
        {
            return await this.InvokeMethod<bool>("removeDefinedName", false, null, new[] { definedName, scope });
        }
        /// <summary>
        /// Removes an array of hyperlinks from the Spreadsheet.
        /// </summary>
        public async Task RemoveHyperlink(string range)
        {
            await this.InvokeMethod("removeHyperlink", null, new[] { range });
        }
        /// <summary>
        /// Resizes the Spreadsheet and its content to fit within its parent.
        /// </summary>
        public async Task Resize()
        {
            await this.InvokeMethod("resize", null, new object[] { });
        }
        /// <summary>
        /// Saves the current Spreadsheet object with the given file name and saves the file in provided save type.
        /// </summary>
        public async Task Save(SaveOptions saveOptions)
        {
            await this.InvokeMethod("save", null, new[] { saveOptions });
        }
        /// <summary>
        /// Selects the specified range.
        /// </summary>
        public async Task SelectRange(string address)
        {
            await this.InvokeMethod("selectRange", null, new[] { address });
        }
        /// <summary>
        /// Sets the width of the specified columns in px or pt.
        /// </summary>
        public async Task SetColWidth(object width, double colIndex, double sheetIndex)
        {
            // The indexes are double because they cross to JavaScript, where every number is a
            // double. Width stays object so either a number or a string with a unit can be sent;
            // SetRowHeight follows the same rule.
            await this.InvokeMethod("setColWidth", null, new[] { width, colIndex, sheetIndex });
        }
        /// <summary>
        /// Sets the height of the specified row in px or pt.
        /// </summary>
        public async Task SetRowHeight(object height, double rowIndex, double sheetIndex)
        {
            await this.InvokeMethod("setRowHeight", null, new[] { height, rowIndex, sheetIndex });
        }
        /// <summary>
        /// Shows the loading indicator.
        /// </summary>
        public async Task ShowSpinner()
        {
            await this.InvokeMethod("showSpinner", null, new object[] { });
        }
        /// <summary>
        /// Sort the range of cells.
        /// </summary>
        public async Task<object> Sort(SortOptions sortOptions = null, string range = null)
        {
            return await this.InvokeMethod<object>("sort", true, null, new object[] { sortOptions, range });
        }
        /// <summary>
        /// Activates the editor to edit the current selected cell.
        /// </summary>
        public async Task StartEdit()
        {
            await this.InvokeMethod("startEdit", null, new object[] { });
        }
        /// <summary>
        /// Undo the last performed action in the Spreadsheet.
        /// </summary>
        public async Task Undo()
        {
            await this.InvokeMethod("undo", null, new object[] { });
        }
        /// <summary>
        /// Enables/Disables the ribbon item in the Spreadsheet based on user interaction.
        /// </summary>
        public async Task UpdateAction(string options)
        {
            await this.InvokeMethod("updateAction", null, new[] { options });
        }
        /// <summary>
        /// Updates modified cell values to Spreadsheet and refresh the view.
        /// </summary>
        public async Task UpdateCell(CellModel cell, string address = null)
        {
            await this.InvokeMethod("updateCell", null, new object[] { cell, address });
        }
        /// <summary>
        /// Update the undo redo collection in the Spreadsheet.
        /// </summary>
        public async Task UpdateUndoRedoCollection(object args)
        {
            await this.InvokeMethod("updateUndoRedoCollection", null, new[] { args });
        }

        /// <summary>
        /// Known keys set the public property and its shadow field to the same object. Every key,
        /// known or not, is then recorded through updateDictionary into directParameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            switch (key)
            {
                case "sheets":
                    // Each cast throws InvalidCastException if value has another type. A null
                    // value passes the cast and is stored as null in both places.
                    Sheets = _sheets = (List<SpreadsheetSheet>)value;
                    break;
                case "definedNames":
                    DefinedNames = _definedNames = (List<SpreadsheetDefinedName>)value;
                    break;
                case "selectionSettings":
                    SelectionSettings = _selectionSettings = (SpreadsheetSelectionSettings)value;
                    break;
                case "scrollSettings":
                    ScrollSettings = _scrollSettings = (SpreadsheetScrollSettings)value;
                    break;
                case "cellStyle":
                    CellStyle = _cellStyle = (SpreadsheetCommonCellStyle)value;
                    break;
            }
            updateDictionary(key, value, directParameters);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            return nameSpace;
        }

        /// <summary>
        /// Runs once, before the first OnParametersSetAsync. So every shadow field already equals
        /// its parameter when the two are first handed to updateProperty together.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // jsProperty receives the full nameSpace string, "ejs.spreadsheet.Spreadsheet".
            jsProperty = GetJSNamespace();
            _activeSheetTab = ActiveSheetTab;
            _allowCellFormatting = AllowCellFormatting;
            _allowEditing = AllowEditing;
            _allowFiltering = AllowFiltering;
            _allowHyperlink = AllowHyperlink;
            _allowNumberFormatting = AllowNumberFormatting;
            _allowOpen = AllowOpen;
            _allowResizing = AllowResizing;
            _allowSave = AllowSave;
            _allowScrolling = AllowScrolling;
            _allowSorting = AllowSorting;
            _allowUndoRedo = AllowUndoRedo;
            // CellStyle, ScrollSettings and SelectionSettings go through updateChildProperties
            // rather than a plain assignment, which also records them in directParameters.
            updateChildProperties("cellStyle", CellStyle);
            _cssClass = CssClass;
            _definedNames = DefinedNames;
            _enableClipboard = EnableClipboard;
            _enableContextMenu = EnableContextMenu;
            _enableKeyboardNavigation = EnableKeyboardNavigation;
            _enableKeyboardShortcut = EnableKeyboardShortcut;
            _enablePersistence = EnablePersistence;
            _enableRtl = EnableRtl;
            _height = Height;
            _locale = this.Locale;
            _openUrl = OpenUrl;
            _saveUrl = SaveUrl;
            updateChildProperties("scrollSettings", ScrollSettings);
            updateChildProperties("selectionSettings", SelectionSettings);
            _sheets = Sheets;
            _showFormulaBar = ShowFormulaBar;
            _showRibbon = ShowRibbon;
            _showSheetTabs = ShowSheetTabs;
            _width = Width;
            // An ID is generated only when none was given. For example,
            // "ejs.spreadsheet.Spreadsheet" splits to "spreadsheet", and a random file name such
            // as "ab12cd34.ef5" loses its dot, giving "spreadsheetab12cd34ef5". nameSpace needs at
            // least two dot-separated parts, or the [1] index throws.
            if (ID == null)
            {
                ID = nameSpace.Split('.')[1] + Path.GetRandomFileName().Replace(".", "");
            }
        }

        /// <summary>
        /// Runs on every parameter set. Each setting's parameter and shadow value go to
        /// updateProperty under the widget-side name, and the result replaces both, so the pair
        /// matches again after each pass.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            ActiveSheetTab = _activeSheetTab = await this.updateProperty<double>("activeSheetTab", ActiveSheetTab, _activeSheetTab, null, null, false, false);
            AllowCellFormatting = _allowCellFormatting = await this.updateProperty<bool>("allowCellFormatting", AllowCellFormatting, _allowCellFormatting, null, null, false, false);
            AllowEditing = _allowEditing = await this.updateProperty<bool>("allowEditing", AllowEditing, _allowEditing, null, null, false, false);
            AllowFiltering = _allowFiltering = await this.updateProperty<bool>("allowFiltering", AllowFiltering, _allowFiltering, null, null, false, false);
            AllowHyperlink = _allowHyperlink = await this.updateProperty<bool>("allowHyperlink", AllowHyperlink, _allowHyperlink, null, null, false, false);
            AllowNumberFormatting = _allowNumberFormatting = await this.updateProperty<bool>("allowNumberFormatting", AllowNumberFormatting, _allowNumberFormatting, null, null, false, false);
            AllowOpen = _allowOpen = await this.updateProperty<bool>("allowOpen", AllowOpen, _allowOpen, null, null, false, false);
            AllowResizing = _allowResizing = await this.updateProperty<bool>("allowResizing", AllowResizing, _allowResizing, null, null, false, false);
            AllowSave = _allowSave = await this.updateProperty<bool>("allowSave", AllowSave, _allowSave, null, null, false, false);
            AllowScrolling = _allowScrolling = await this.updateProperty<bool>("allowScrolling", AllowScrolling, _allowScrolling, null, null, false, false);
            AllowSorting = _allowSorting = await this.updateProperty<bool>("allowSorting", AllowSorting, _allowSorting, null, null, false, false);
            AllowUndoRedo = _allowUndoRedo = await this.updateProperty<bool>("allowUndoRedo", AllowUndoRedo, _allowUndoRedo, null, null, false, false);
            CellStyle = _cellStyle = await this.updateProperty<SpreadsheetCommonCellStyle>("cellStyle", CellStyle, _cellStyle, null, null, false, false);
            CssClass = _cssClass = await this.updateProperty<string>("cssClass", CssClass, _cssClass, null, null, false, false);
            DefinedNames = _definedNames = await this.updateProperty<List<SpreadsheetDefinedName>>("definedNames", DefinedNames, _definedNames, null, null, false, false);
            EnableClipboard = _enableClipboard = await this.updateProperty<bool>("enableClipboard", EnableClipboard, _enableClipboard, null, null, false, false);
            EnableContextMenu = _enableContextMenu = await this.updateProperty<bool>("enableContextMenu", EnableContextMenu, _enableContextMenu, null, null, false, false);
            EnableKeyboardNavigation = _enableKeyboardNavigation = await this.updateProperty<bool>("enableKeyboardNavigation", EnableKeyboardNavigation, _enableKeyboardNavigation, null, null, false, false);
            EnableKeyboardShortcut = _enableKeyboardShortcut = await this.updateProperty<bool>("enableKeyboardShortcut", EnableKeyboardShortcut, _enableKeyboardShortcut, null, null, false, false);
            EnablePersistence = _enablePersistence = await this.updateProperty<bool>("enablePersistence", EnablePersistence, _enablePersistence, null, null, false, false);
            EnableRtl = _enableRtl = await this.updateProperty<bool>("enableRtl", EnableRtl, _enableRtl, null, null, false, false);
            Height = _height = await this.updateProperty<string>("height", Height, _height, null, null, false, false);
            this.Locale = _locale = await this.updateProperty<string>("locale", this.Locale, _locale, null, null, false, false);
            OpenUrl = _openUrl = await this.updateProperty<string>("openUrl", OpenUrl, _openUrl, null, null, false, false);
            SaveUrl = _saveUrl = await this.updateProperty<string>("saveUrl", SaveUrl, _saveUrl, null, null, false, false);
            ScrollSettings = _scrollSettings = await this.updateProperty<SpreadsheetScrollSettings>("scrollSettings", ScrollSettings, _scrollSettings, null, null, false, false);
            SelectionSettings = _selectionSettings = await this.updateProperty<SpreadsheetSelectionSettings>("selectionSettings", SelectionSettings, _selectionSettings, null, null, false, false);
            Sheets = _sheets = await this.updateProperty<List<SpreadsheetSheet>>("sheets", Sheets, _sheets, null, null, false, false);
            ShowFormulaBar = _showFormulaBar = await this.updateProperty<bool>("showFormulaBar", ShowFormulaBar, _showFormulaBar, null, null, false, false);
            ShowRibbon = _showRibbon = await this.updateProperty<bool>("showRibbon", ShowRibbon, _showRibbon, null, null, false, false);
            ShowSheetTabs = _showSheetTabs = await this.updateProperty<bool>("showSheetTabs", ShowSheetTabs, _showSheetTabs, null, null, false, false);
            Width = _width = await this.updateProperty<string>("width", Width, _width, null, null, false, false);
        }

        /// <summary>
        /// Adds nothing to the base behaviour.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

        /// <summary>
        /// This string is used twice: as the JS namespace returned by GetJSNamespace, and through
        /// its second segment as the prefix of a generated ID.
        /// </summary>
        protected override string nameSpace { get; set; } = "ejs.spreadsheet.Spreadsheet";

        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// [DefaultValue] is only metadata and sets nothing. The property initializer supplies the
        /// starting value, and for every property below the two agree.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("activeSheetTab")]
        public double ActiveSheetTab { get; set; } = 1d;

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowCellFormatting")]
        public bool AllowCellFormatting { get; set; } = true;

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowEditing")]
        public bool AllowEditing { get; set; } = true;

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowFiltering")]
        public bool AllowFiltering { get; set; } = true;

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowHyperlink")]
        public bool AllowHyperlink { get; set; } = true;

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowNumberFormatting")]
        public bool AllowNumberFormatting { get; set; } = true;

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowOpen")]
        public bool AllowOpen { get; set; } = true;

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowResizing")]
        public bool AllowResizing { get; set; } = true;

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowSave")]
        public bool AllowSave { get; set; } = true;

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowScrolling")]
        public bool AllowScrolling { get; set; } = true;

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowSorting")]
        public bool AllowSorting { get; set; } = true;

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowUndoRedo")]
        public bool AllowUndoRedo { get; set; } = true;

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("cssClass")]
        public string CssClass { get; set; } = "";

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableClipboard")]
        public bool EnableClipboard { get; set; } = true;

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableContextMenu")]
        public bool EnableContextMenu { get; set; } = true;

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableKeyboardNavigation")]
        public bool EnableKeyboardNavigation { get; set; } = true;

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableKeyboardShortcut")]
        public bool EnableKeyboardShortcut { get; set; } = true;

        /// <summary>
        /// Height and Width are strings so CSS lengths such as "100%" or "500px" can be given as
        /// they are.
        /// </summary>
        [Parameter]
        [DefaultValue("100%")]
        [JsonProperty("height")]
        public string Height { get; set; } = "100%";

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("openUrl")]
        public string OpenUrl { get; set; } = "";

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("saveUrl")]
        public string SaveUrl { get; set; } = "";

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showFormulaBar")]
        public bool ShowFormulaBar { get; set; } = true;

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showRibbon")]
        public bool ShowRibbon { get; set; } = true;

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showSheetTabs")]
        public bool ShowSheetTabs { get; set; } = true;

        [Parameter]
        [DefaultValue("100%")]
        [JsonProperty("width")]
        public string Width { get; set; } = "100%";
    }
}

using System.Text.Json.Serialization;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor
{
    /// <summary>
    /// Specifies the default locale texts of the Grid control.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class GridLocale
    {
        /// <summary>
        /// Text to display when there are no records
        /// </summary>
        public string EmptyRecord { get; set; } = "No records to display";

        // Filter
        /// <summary>
        /// Text indicating value is true
        /// </summary>
        public string True { get; set; } = "true";

        /// <summary>
        /// Text indicating value is false
        /// </summary>
        public string False { get; set; } = "false";

        /// <summary>
        /// Text display when filter data is is invalid
        /// </summary>
        public string InvalidFilterMessage { get; set; } = "Invalid Filter Data";

        // Grouping
        /// <summary>
        /// Text to display in drop area of group 
        /// </summary>
        public string GroupDropArea { get; set; } = "Drag a column header here to group its column";

        /// <summary>
        /// Text to show ungroup button tooltip 
        /// </summary>
        public string UnGroup { get; set; } = "Click here to ungroup";

        /// <summary>
        /// Tooltip text of disabled group button 
        /// </summary>
        public string GroupDisable { get; set; } = "Grouping is disabled for this column";

        /// <summary>
        /// FilterBar title display before filtering item input field
        /// </summary>
        public string FilterbarTitle { get; set; } = "\"s filter bar cell";

        /// <summary>
        /// Text to display while DataSource is null in Auto-Generated Column Grid.
        /// </summary>
        public string EmptyDataSourceError { get; set; } = "DataSource must not be empty at initial load since columns are generated from dataSource in AutoGenerate Column Grid";

        // Command Buttons
        /// <summary>
        /// Add button text
        /// </summary>
        public string Add { get; set; } = "Add";

        /// <summary>
        /// Edit button text
        /// </summary>
        public string Edit { get; set; } = "Edit";

        /// <summary>
        /// Cancel button text
        /// </summary>
        public string Cancel { get; set; } = "Cancel";

        /// <summary>
        /// Update button text 
        /// </summary>
        public string Update { get; set; } = "Update";

        /// <summary>
        /// Delete button text
        /// </summary>
        public string Delete { get; set; } = "Delete";

        /// <summary>
        /// Print button text 
        /// </summary>
        public string Print { get; set; } = "Print";

        /// <summary>
        /// Pdfexport button text
        /// </summary>
        public string Pdfexport { get; set; } = "PDF Export";

        /// <summary>
        /// Excelexport button text 
        /// </summary>
        public string Excelexport { get; set; } = "Excel Export";

        /// <summary>
        /// Wordexport button text
        /// </summary>
        public string Wordexport { get; set; } = "Word Export";

        /// <summary>
        /// Csvexport button text
        /// </summary>
        public string Csvexport { get; set; } = "CSV Export";

        /// <summary>
        /// Search button text
        /// </summary>
        public string Search { get; set; } = "Search";

        /// <summary>
        /// Column chooser text
        /// </summary>
        public string Columnchooser { get; set; } = "Columns";

        /// <summary>
        ///Save text
        /// </summary>
        public string Save { get; set; } = "Save";

        /// <summary>
        /// Item text to display in label
        /// </summary>
        public string Item { get; set; } = "item";

        /// <summary>
        /// Items text to display in labels
        /// </summary>
        public string Items { get; set; } = "items";

        // Alert Dialog
        /// <summary>
        /// Text display while edit the empty Grid
        /// </summary>
        public string EditOperationAlert { get; set; } = "No records selected for edit operation";

        /// <summary>
        /// Text display while delete the empty Grid
        /// </summary>
        public string DeleteOperationAlert { get; set; } = "No records selected for delete operation";

        // Dialog Buttons
        /// <summary>
        /// Save button text
        /// </summary>
        public string SaveButton { get; set; } = "Save";

        /// <summary>
        /// Ok button text
        /// </summary>
        public string OKButton { get; set; } = "OK";

        /// <summary>
        /// Cancel button text
        /// </summary>
        public string CancelButton { get; set; } = "Cancel";

        // Dialog Headers
        /// <summary>
        /// EditForm Header text
        /// </summary>
        public string EditFormTitle { get; set; } = "Details of ";

        /// <summary>
        /// AddForm Header text
        /// </summary>
        public string AddFormTitle { get; set; } = "Add New Record";

        // Confirm Dialog
        /// <summary>
        /// BatchSaveConfirm text
        /// </summary>
        public string BatchSaveConfirm { get; set; } = "Are you sure you want to save changes?";

        /// <summary>
        /// BatchSaveLostChanges text
        /// </summary>
        public string BatchSaveLostChanges { get; set; } = "Unsaved changes will be lost. Are you sure you want to continue?";

        /// <summary>
        /// ConfirmDelete text
        /// </summary>
        public string ConfirmDelete { get; set; } = "Are you sure you want to Delete Record?";

        /// <summary>
        /// CancelEdit text
        /// </summary>
        public string CancelEdit { get; set; } = "Are you sure you want to Cancel the changes?";

        /// <summary>
        /// ChooseColumns text
        /// </summary>
        public string ChooseColumns { get; set; } = "Choose Column";

        /// <summary>
        /// SearchColumns text
        /// </summary>
        public string SearchColumns { get; set; } = "search columns";

        /// <summary>
        /// Shows message when search finds no records
        /// </summary>
        public string Matchs { get; set; } = "No Matches Found";

        // Filtering
        /// <summary>
        /// FilterButton text
        /// </summary>
        public string FilterButton { get; set; } = "Filter";

        /// <summary>
        /// ClearButton text
        /// </summary>
        public string ClearButton { get; set; } = "Clear";

        /// <summary>
        /// StartsWith operator text
        /// </summary>
        public string StartsWith { get; set; } = "Starts With";

        /// <summary>
        /// EndsWith operator text
        /// </summary>
        public string EndsWith { get; set; } = "Ends With";

        /// <summary>
        /// Contains operator text
        /// </summary>
        public string Contains { get; set; } = "Contains";

        /// <summary>
        /// Equal operator text
        /// </summary>
        public string Equal { get; set; } = "Equal";

        /// <summary>
        /// NotEqual operator text
        /// </summary>
        public string NotEqual { get; set; } = "Not Equal";

        /// <summary>
        /// LessThan operator text
        /// </summary>
        public string LessThan { get; set; } = "Less Than";

        /// <summary>
        /// LessThanOrEqual operator text
        /// </summary>
        public string LessThanOrEqual { get; set; } = "Less Than Or Equal";

        /// <summary>
        /// GreaterThan operator text
        /// </summary>
        public string GreaterThan { get; set; } = "Greater Than";

        /// <summary>
        /// GreaterThanOrEqual operator text
        /// </summary>
        public string GreaterThanOrEqual { get; set; } = "Greater Than Or Equal";

        /// <summary>
        /// ChooseDate text
        /// </summary>
        public string ChooseDate { get; set; } = "Choose a Date";

        /// <summary>
        /// EnterValue text
        /// </summary>
        public string EnterValue { get; set; } = "Enter the value";

        /// <summary>
        /// Copy text
        /// </summary>
        public string Copy { get; set; } = "Copy";

        /// <summary>
        /// Group text
        /// </summary>
        public string Group { get; set; } = "Group by this column";

        /// <summary>
        /// Ungroup text
        /// </summary>
        public string Ungroup { get; set; } = "Ungroup by this column";

        /// <summary>
        /// Context menu auto fit all columns text
        /// </summary>
        [JsonPropertyName("autoFitAll")]
        public string AutoFitAll { get; set; } = "Auto Fit all columns";

        /// <summary>
        /// Context menu auto fit particular column text
        /// </summary>
        [JsonPropertyName("autoFit")]
        public string AutoFit { get; set; } = "Auto Fit this column";

        /// <summary>
        ///  Export text
        /// </summary>
        public string Export { get; set; } = "Export";

        /// <summary>
        /// FirstPage text
        /// </summary>
        public string FirstPage { get; set; } = "First Page";

        /// <summary>
        /// LastPage text
        /// </summary>
        public string LastPage { get; set; } = "Last Page";

        /// <summary>
        /// PreviousPage text
        /// </summary>
        public string PreviousPage { get; set; } = "Previous Page";

        /// <summary>
        /// NextPage text
        /// </summary>
        public string NextPage { get; set; } = "Next Page";

        /// <summary>
        /// Shows sorting message when the column is at  ascending order
        /// </summary>
        public string SortAscending { get; set; } = "Sort Ascending";
        /// <summary>
        /// Shows sorting message when the column is at  descending order
        /// </summary>
        public string SortDescending { get; set; } = "Sort Descending";
        /// <summary>
        /// Shows the message when editing the record
        /// </summary>
        public string EditRecord { get; set; } = "Edit Record";
        /// <summary>
        /// Shows the message when deleting the record
        /// </summary>
        public string DeleteRecord { get; set; } = "Delete Record";
        /// <summary>
        /// Shows a filtering message when the filtering is applied in the grid
        /// </summary>
        public string FilterMenu { get; set; } = "Filter";
        /// <summary>
        ///  Shows the message at the top of the filter menu item list, used to select all the filter menu items
        /// </summary>
        public string SelectAll { get; set; } = "Select All";

        /// <summary>
        ///  Shows the message for empty column value
        /// </summary>

        public string Blanks { get; set; } = "Blanks";
        // Boolen Filter
        /// <summary>
        ///  Shows the message for True boolean value
        /// </summary>
        public string FilterTrue { get; set; } = "True";
        /// <summary>
        /// Shows the message for False boolean value
        /// </summary>
        public string FilterFalse { get; set; } = "False";
        /// <summary>
        /// Shows the message when the filter cannot be done  
        /// </summary>
        public string NoResult { get; set; } = "No Matches Found";

        /// <summary>
        /// Shows the message when clear the filter
        /// </summary>
        public string ClearFilter { get; set; } = "Clear Filter";

        /// <summary>
        /// Shows the message as a  header of the filter  pop-up for number type
        /// </summary>
        public string NumberFilter { get; set; } = "Number Filters";

        /// <summary>
        /// Shows the message as a header for the filter pop-up dialog for string type
        /// </summary>
        public string TextFilter { get; set; } = "Text Filters";
        /// <summary>
        ///  Shows the message as a header for the filter pop-up dialog for Date type
        /// </summary>
        public string DateFilter { get; set; } = "Date Filters";

        /// <summary>
        /// Shows the message as header for the filter pop-up dialog for DateTime type
        /// </summary>
        public string DateTimeFilter { get; set; } = "DateTime Filters";

        /// <summary>
        /// Shows the message for the match case checkbox
        /// </summary>
        public string MatchCase { get; set; } = "Match Case";

        /// <summary>
        /// Shows the message when column has between options
        /// </summary>
        public string Between { get; set; } = "Between";
        /// <summary>
        /// Shows the message when column has custom filter
        /// </summary>
        public string CustomFilter { get; set; } = "Custom Filter";
        /// <summary>
        /// Shows the default message when the filter autocomplete textbox is empty
        /// </summary>
        public string CustomFilterPlaceHolder { get; set; } = "Enter the value";

        /// <summary>
        /// Shows the default message when column has empty value in date filter
        /// </summary>
        public string CustomFilterDatePlaceHolder { get; set; } = "Choose a date";
        /// <summary>
        /// Shows the message when apply the ‘AND’ filter condition in OR filter menu
        /// </summary>
        public string AND { get; set; } = "AND";
        /// <summary>
        /// Shows the message when apply the 'OR' filter condition in OR filter menu
        /// </summary>
        public string OR { get; set; } = "OR";

        /// <summary>
        /// Shows a filtering message as a label  when the filtering is applied in the grid
        /// </summary>
        public string ShowRowsWhere { get; set; } = "Show rows where:";

    }
}

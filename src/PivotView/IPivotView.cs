using Syncfusion.WELBETOR.Blazor.Popups;
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor.Buttons;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary>
    /// Interface for a class PivotView.
    /// </summary>
    public interface IPivotView : IBaseComponent
    {
        /// <summary>
        /// Set <c>true</c>, to allow the end users to create a calculated field at runtime.
        /// </summary>
        bool AllowCalculatedField { get; set; }
        /// <summary>
        /// Set <c>true</c>, to apply conditional formatting for the cells in PivotTable.
        /// </summary>
        bool AllowConditionalFormatting { get; set; }
        /// <summary>
        /// Set <c>true</c>, to enable data compression that shows unique captions at each level rather than full path of the caption.
        /// </summary>
        bool AllowDataCompression { get; set; }
        /// <summary>
        /// Set <c>true</c>, to allow defer layout update action while populating the grid and chart with computed PivotEngine data.
        /// </summary>
        bool AllowDeferLayoutUpdate { get; set; }
        /// <summary>
        /// Set <c>true</c>, to enable drill through feature like alternative to double click event to open a dialog for detailed record in PivotTable.
        /// </summary>
        bool AllowDrillThrough { get; set; }
        /// <summary>
        /// Set <c>true</c>, to allow exporting the PivotTable to Excel document. By default 'exportToExcel' method will not work.
        /// </summary>
        bool AllowExcelExport { get; set; }
        /// <summary>
        /// Set <c>true</c>, to allow end users to group  the values in the row and column axes.
        /// </summary>
        bool AllowGrouping { get; set; }
        /// <summary>
        /// Set <c>true</c>, to apply number formatting for the PivotTable.
        /// </summary>
        bool AllowNumberFormatting { get; set; }
        /// <summary>
        /// Set <c>true</c>, to allow exporting the PivotTable to PDF document. By default 'exportToPDF' method will not work.
        /// </summary>
        bool AllowPdfExport { get; set; }
        /// <summary>
        /// Template option for value cells in PivotTable.
        /// Accepts either a template string or HTML element ID which holds the template content to compile the template and render.
        /// </summary>
        string CellTemplate { get; set; }
        /// <summary>
        /// Sets and gets the options to customize the chart in PivotView component.
        /// </summary>
        PivotChartSettings ChartSettings { get; set; }
        /// <summary>
        /// Sets and gets the <c>dataSourceSettings</c> values for rendering PivotTable. 
        /// </summary>
        IPivotViewDataSourceSettings DataSourceSettings { get; set; }
        /// <summary>
        /// Specifies the display option details of the PivotView.
        /// </summary>
        PivotViewDisplayOption DisplayOption { get; set; }
        /// <summary>
        /// Sets an enum value that specifies the edit mode of the Pivot Field List component. There are three different edit mode available such as Normal, Dialog, and Batch.
        /// According to the edit mode value, the value cell will be rendered with an editable text box or by using a Dialog component.
        /// </summary>
        PivotViewCellEditSettings EditSettings { get; set; }
        /// <summary>
        /// Set <c>true</c> to sanitize the potentially harmful content.
        /// </summary>
        bool EnableHtmlSanitizer { get; set; }
        /// <summary>
        /// Set <c>true</c>, to persist the current state of PivotTable with ID in browser's local storage.
        /// </summary>
        bool EnablePersistence { get; set; }
        /// <summary>
        /// Set <c>true</c>, if RTL feature needs to be enable in sample app, by default it is false.
        /// </summary>
        bool EnableRtl { get; set; }
        /// <summary>
        /// Set <c>true</c>, if the sorting icon must be displayed in the drop-down menu.
        /// </summary>
        bool EnableValueSorting { get; set; }
        /// <summary>
        /// Set <c>true</c>, to render the pivot table with virtual UI for grouping features.
        /// </summary>
        bool EnableVirtualization { get; set; }
        /// <summary>
        /// Specifies the grid related setting in Pivot Table. The same properties that are used in Grid component can also be used in Pivot Table with the help of this setting.
        /// </summary>
        PivotViewGridSettings GridSettings { get; set; }
        /// <summary>
        /// Specifies the grouping bar settings of the Pivot Table component with client-side. Pivot Table does not support this feature with server-side.
        /// </summary>
        PivotViewGroupingBarSettings GroupingBarSettings { get; set; }
        /// <summary>
        /// Specifies the height of the Pivot View component.
        /// </summary>
        string Height { get; set; }
        /// <summary>
        /// Specifies the Hyperlink setting in Pivot Table. It will be used to perform hyperlink in rows, columns, value and summary cells.
        /// </summary>
        PivotViewHyperlinkSettings HyperlinkSettings { get; set; }
        /// <summary>
        /// Set <c>true</c>, to enable loading on demand while expanding the non-existing nodes of large member levels in member filtering dialog.
        /// </summary>
        bool LoadOnDemandInMemberEditor { get; set; }
        /// <summary>
        /// Sets the PivotView component culture to localize the text.
        /// </summary>
        string Locale { get; set; }
        /// <summary>
        /// Defines the node limit based on that load on demand logic while expanding the member in member editing dialog.
        /// </summary>
        double MaxNodeLimitInMemberEditor { get; set; }
        /// <summary>
        /// Specifies the RecordsCount that accepts the maximum row count which will return drilled through data.
        /// </summary>
        double MaxRowsInDrillThrough { get; set; }
        /// <summary>
        /// Specifies the Pivot Values that contains the records of pivot table in array of array format.
        /// </summary>
        object PivotValues { get; set; }
        /// <summary>
        /// Set <c>true</c>, to display the Pivot Field List component along with the grid and chart.
        /// </summary>
        bool ShowFieldList { get; set; }
        /// <summary>
        /// Set <c>true</c>, to display grouping bar option along with Pivot chart with client-side. Pivot Table does not support this feature with server-side.
        /// </summary>
        bool ShowGroupingBar { get; set; }
        /// <summary>
        /// Set <c>true</c>, to display the toolbar allows the end users to quickly switch among various report layouts.
        /// </summary>
        bool ShowToolbar { get; set; }
        /// <summary>
        /// Set <c>true</c>, to show or hide tooltip while hovering on cell.
        /// </summary>
        bool ShowTooltip { get; set; }
        /// <summary>
        /// Specifies whether to show or hide the values selection dropdown button in pivot field list pane.
        /// </summary>
        bool ShowValuesButton { get; set; }
        /// <summary>
        /// Used to provide custom loading screen template for pivot view.
        /// </summary>
        string SpinnerTemplate { get; set; }
        /// <summary>
        /// Defines the toolbar items such as Grid, Chart, Export PDF, Export Excel, Sub totals, Grand totals, Conditional Formatting, Number Formatting, and Field List.
        /// </summary>
        List<ToolbarItems> Toolbar { get; set; }
        /// <summary>
        /// Specifies the width of the Pivot View component.
        /// </summary>
        string Width { get; set; }
        /// <summary>
        /// Specifies the blazor templates for the pivot view rendering.
        /// </summary>
        PivotViewTemplates PivotViewTemplates { get; set; }
        /// <summary>
        /// Pushes a changed parameter of the pivot view to the component, with key naming the
        /// parameter and value holding its new value. PivotValues is typed as object, so the array
        /// of arrays of records has no shape checked at compile time. MaxRowsInDrillThrough and
        /// MaxNodeLimitInMemberEditor are doubles even though they act as counts. AllowExcelExport
        /// and AllowPdfExport must be true before the matching export methods do anything, as their
        /// own summaries state. Toolbar lists the items in the order they should appear. The
        /// grouping bar settings apply only to client-side rendering, so setting them has no effect
        /// with a server-side engine. DataSourceSettings is exposed through its interface type, so
        /// any class that implements IPivotViewDataSourceSettings can be assigned.
        /// </summary>
        void updateChildProperties(string key, object value);
    }
}

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    using System.ComponentModel;
    using Microsoft.AspNetCore.Components.Rendering;
    using Syncfusion.WELBETOR.Blazor;
    using Newtonsoft.Json.Linq;
    using Microsoft.AspNetCore.Components;
    using System.Collections.Generic;
    using Microsoft.AspNetCore.Components.Forms;
    using System;
    using Microsoft.AspNetCore.Components.Web;
    using Microsoft.JSInterop;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.Extensions.Localization;
    using Microsoft.Extensions.DependencyInjection;
    using Microsoft.AspNetCore.Http;
    using Microsoft.Extensions.Primitives;
    using Microsoft.JSInterop.Infrastructure;
    using System.ComponentModel.DataAnnotations.Schema;
    using Newtonsoft.Json;
    using Syncfusion.WELBETOR.Blazor.Navigations;
    /// <summary>
    /// The PivotView is a multi-dimensional analytical data grid. The PivotView has been designed with simple drag and drop features.
    /// The data fields are displayed as a summary in the data source. Aggregation helps to conveniently analyze the enormous data.
    /// You can spot business trends easily with the help of various built-in aggregate functions, such as sum, avg, count, min and max.
    /// You can further drill down to the detailed level to understand summary values.
    /// The PivotView also provides built-in support for toolbar. 
    /// You can also export the PivotView to MS Excel and PDF formats.
    /// In addition to the table view, multiple charts support is also provided.
    /// </summary>    
    public class PivotViewModel<T> : IEquatable<PivotViewModel<T>>
    {
        /// <summary>
        /// Kept out of serialization so the JS runtime handle is not written into the large options
        /// object passed to the widget. The event callbacks below are likewise JsonIgnore'd despite
        /// carrying JsonProperty names. Newtonsoft skips a member marked JsonIgnore, so those names
        /// never reach the JSON either.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Specifies whether the HtmlSanitizer should be enabled or not.
        /// It will sanitize the HTML data which renders in cell and remove the malicious code.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("enableHtmlSanitizer")]
        public bool EnableHtmlSanitizer { get; set; } = true;

        /// <summary>
        /// Defines the state actions, which are triggered before the drill through is performed.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("beginDrillThrough")]
        public EventCallback<object> BeginDrillThrough { get; set; }

        /// <summary>
        /// Event callback that raised when the cell is clicked.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("cellClick")]
        public EventCallback<object> CellClick { get; set; }

        /// <summary>
        /// Event callback that raised when the cell is selected.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("cellSelected")]
        public EventCallback<object> CellSelected { get; set; }

        /// <summary>
        /// Event callback that raised when the cell is selecting.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("cellSelecting")]
        public EventCallback<object> CellSelecting { get; set; }

        /// <summary>
        /// Defines the loaded state with chart series information.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("chartSeriesCreated")]
        public EventCallback<object> ChartSeriesCreated { get; set; }

        /// <summary>
        /// Defines the conditional formatting state data cell values.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("conditionalFormatting")]
        public EventCallback<object> ConditionalFormatting { get; set; }

        /// <summary>
        /// Defines the invoked state after the component is rendered.
        /// </summary>
        /// <event name="created" parameterType="object"></event>
        [JsonIgnore]
        [JsonProperty("created")]
        public EventCallback<object> Created { get; set; }

        /// <summary>
        /// Defines the loaded state with the field, row, column and value members information.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("dataBound")]
        public EventCallback<object> DataBound { get; set; }

        /// <summary>
        /// Defines the destroyed state after the component is destroyed.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("destroyed")]
        public EventCallback<object> Destroyed { get; set; }

        /// <summary>
        /// Event callback that raised when drill up down performed.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("drill")]
        public EventCallback<object> Drill { get; set; }

        /// <summary>
        /// Event callback that raised when the drillThrough performed.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("drillThrough")]
        public EventCallback<object> DrillThrough { get; set; }

        /// <summary>
        /// Defines the loaded state with pivot engine populated information.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("enginePopulated")]
        public EventCallback<object> EnginePopulated { get; set; }

        /// <summary>
        /// Defines the state actions, which are triggered before pivot engine populating.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("enginePopulating")]
        public EventCallback<object> EnginePopulating { get; set; }

        /// <summary>
        /// Defines the state actions, which are triggered before fetching raw data.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("fetchReport")]
        public EventCallback<object> FetchReport { get; set; }

        /// <summary>
        /// Event callback that raised when drop event is triggered.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("fieldDrop")]
        public EventCallback<object> FieldDrop { get; set; }

        /// <summary>
        /// Defines the loaded state with field list data after updated.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("fieldListRefreshed")]
        public EventCallback<object> FieldListRefreshed { get; set; }

        /// <summary>
        /// Event callback that raised when clicking on a hyperlink cell.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("hyperlinkCellClick")]
        public EventCallback<object> HyperlinkCellClick { get; set; }

        /// <summary>
        /// Defines the initial state for PivotView initialisation.
        /// </summary>
        /// <event name="load" parameterType="object"></event>
        [JsonIgnore]
        [JsonProperty("load")]
        public EventCallback<object> Load { get; set; }

        /// <summary>
        /// Defines the loaded state with the displaying report information.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("loadReport")]
        public EventCallback<object> LoadReport { get; set; }

        /// <summary>
        /// Defines the state actions, which are triggered before the members are filtered.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("memberFiltering")]
        public EventCallback<object> MemberFiltering { get; set; }

        /// <summary>
        /// Defines the state actions, which are triggered before new report creation.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("newReport")]
        public EventCallback<object> NewReport { get; set; }

        /// <summary>
        /// Defines the state actions, which are triggered after the drop behaviour between field list and axis fields.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("onFieldDropped")]
        public EventCallback<object> OnFieldDropped { get; set; }

        /// <summary>
        /// Defines the state actions, which are triggered before rendering cell in PDF Export.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("onPdfCellRender")]
        public EventCallback<object> OnPdfCellRender { get; set; }

        /// <summary>
        /// Defines the state actions, which are triggered before report removing.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("removeReport")]
        public EventCallback<object> RemoveReport { get; set; }

        /// <summary>
        /// Defines the state actions, which are triggered before report renaming.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("renameReport")]
        public EventCallback<object> RenameReport { get; set; }

        /// <summary>
        /// Defines the state actions, which are triggered before report saving.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("saveReport")]
        public EventCallback<object> SaveReport { get; set; }

        /// <summary>
        /// Defines the load on demand in member editor.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("loadOnDemandInMemberEditor")]
        public bool LoadOnDemandInMemberEditor { get; set; } = true;

        /// <summary>
        /// Defines the locale of the Pivot table.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";

        /// <summary>
        /// Defines the maximum nodes limit in member editor.
        /// </summary>
        [DefaultValue(1000)]
        [JsonProperty("maxNodeLimitInMemberEditor")]
        public double MaxNodeLimitInMemberEditor { get; set; } = 1000;

        /// <summary>
        /// Defines the maximum records in drill through.
        /// </summary>
        [DefaultValue(10000)]
        [JsonProperty("maxRowsInDrillThrough")]
        public double MaxRowsInDrillThrough { get; set; } = 10000;

        /// <summary>
        /// Defines the pivot toolbar item click event.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("toolbarClick")]
        public ClickEventArgs ToolbarClick { get; set; }

        /// <summary>
        /// Trigger when the toolbar is rendered on the PivotView.
        /// </summary>
        /// <remarks>
        /// A argument that contains the toolbar element.
        /// </remarks>
        [JsonIgnore]
        [JsonProperty("toolbarRender")]
        public EventCallback<object> ToolbarRender { get; set; }

        /// <summary>
        /// Specifies whether or not to allow calculated field. The default value is false.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("allowCalculatedField")]
        public bool AllowCalculatedField { get; set; } = false;

        /// <summary>
        /// Specifies whether or not to show conditional formatting settings bar. The default value is false.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("allowConditionalFormatting")]
        public bool AllowConditionalFormatting { get; set; } = false;

        /// <summary>
        /// Specifies whether to compress the data source. The default value is false.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("allowDataCompression")]
        public bool AllowDataCompression { get; set; } = false;

        /// <summary>
        /// Specifies whether or not to allow layout UI update. The default value is false.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("allowDeferLayoutUpdate")]
        public bool AllowDeferLayoutUpdate { get; set; } = false;

        /// <summary>
        /// Specifies whether or not to allow drill through. The default value is false.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("allowDrillThrough")]
        public bool AllowDrillThrough { get; set; } = false;

        /// <summary>
        /// Specifies whether or not to allow excel exports in the PivotView. The default value is false.
        /// </summary>
        /// <remarks>
        /// * When setting to `true`, excel export option can be availble in the toolbar and export functions(`pivotExportModule.excelExport()`) can be invoked on the PivotView in code behind.<br/>
        ///  * When setting to `false`, excel export option will not be available in the toolbar and export functions(`pivotExportModule.excelExport()`) cannot be invoked on the PivotView.<br/>
        /// </remarks>
        [DefaultValue(false)]
        [JsonProperty("allowExcelExport")]
        public bool AllowExcelExport { get; set; } = false;

        /// <summary>
        /// Specifies whether or not to allow grouping in the PivotView.The default value is false.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("allowGrouping")]
        public bool AllowGrouping { get; set; } = false;

        /// <summary>
        /// Specifies whether or not to allow number formatting. The default value is false.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("allowNumberFormatting")]
        public bool AllowNumberFormatting { get; set; } = false;

        /// <summary>
        /// Specifies whether or not to allow pdf exports in the PivotView.The default value is false.
        /// </summary>
        /// <remarks>
        /// * When setting to `true`, pdf export option will be available in the toolbar and export functions(`pivotExportModule.pdfExport()`) can be invoked on the PivotView in code behind.<br/>
        ///  * When setting to `false`, pdf export option will not be available in the toolbar and export functions(`pivotExportModule.pdfExport()`) cannot be invoked on the PivotView.<br/>
        /// </remarks>
        [DefaultValue(false)]
        [JsonProperty("allowPdfExport")]
        public bool AllowPdfExport { get; set; } = false;

        /// <summary>
        /// Specifies the cellTemplate for the PivotView element.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("cellTemplate")]
        public string CellTemplate { get; set; } = null;

        /// <summary>
        /// Specifies the chart settings model for the PivotView element.
        /// </summary>
        [JsonProperty("chartSettings")]
        public ChartSettingsModel ChartSettings { get; set; }

        /// <summary>
        /// Specifies the data source settings model for the PivotView element.
        /// </summary>
        [JsonProperty("dataSourceSettings")]
        public DataSourceSettingsModel<T> DataSourceSettings { get; set; }

        /// <summary>
        /// Specifies the display option model for the PivotView element.
        /// </summary>
        [JsonProperty("displayOption")]
        public DisplayOptionModel DisplayOption { get; set; }

        /// <summary>
        /// Specifies the edit settings model for the PivotView element.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("editSettings")]
        public CellEditSettingsModel EditSettings { get; set; }

        /// <summary>
        /// Specifies whether enable persistence to persists the OLAPReport settings value or not. 
        /// </summary>
        /// <remarks>
        /// * When set `true`, the report settings will be persisted using local storage.<br/>
        /// * Unique `ID` and the `enablePersistence` property must be set to use state persistence.
        /// </remarks>
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; } = false;

        /// <summary>
        /// Specifies whether or not to allow sorting value fields in the PivotView.The default value is false.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableValueSorting")]
        public bool EnableValueSorting { get; set; } = false;

        /// <summary>
        /// Specifies whether or not to show field list in the PivotView.The default value is false.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("showFieldList")]
        public bool ShowFieldList { get; set; } = false;

        /// <summary>
        /// Specifies whether or not to show grouping bar in the PivotView. The default value is false.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("showGroupingBar")]
        public bool ShowGroupingBar { get; set; } = false;

        /// <summary>
        ///  Specifies whether or not to show Toolbar in the PivotView. The default value is false.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("showToolbar")]
        public bool ShowToolbar { get; set; } = false;

        /// <summary>
        /// Specifies whether or not to show values drop down button. The default value is false.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("showValuesButton")]
        public bool ShowValuesButton { get; set; } = false;

        /// <summary>
        /// Specifies the spinnerTemplate for the PivotView element.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("spinnerTemplate")]
        public string SpinnerTemplate { get; set; } = null;

        /// <summary>
        /// Specifies the toolbar for the PivotView element.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("toolbar")]
        public List<Syncfusion.WELBETOR.Blazor.PivotView.ToolbarItems> Toolbar { get; set; } = null;

        /// <summary>
        /// Specifies the enableVirtualization to render the virtualization of the PivotView element.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableVirtualization")]
        public bool EnableVirtualization { get; set; }

        /// <summary>
        /// Specifies the grid settings model for the PivotView element.
        /// </summary>
        [JsonProperty("gridSettings")]
        public GridSettingsModel GridSettings { get; set; }

        /// <summary>
        /// Specifies the grouping bar settings model for the PivotView element.
        /// </summary>
        [JsonProperty("groupingBarSettings")]
        public GroupingBarSettingsModel GroupingBarSettings { get; set; }

        /// <summary>
        /// Specifies the height for the PivotView element.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("height")]
        public object Height { get; set; }

        /// <summary>
        /// Specifies the hyperlink settings model for the PivotView element.
        /// </summary>
        [JsonProperty("hyperlinkSettings")]
        public HyperlinkSettingsModel HyperlinkSettings { get; set; }

        /// <summary>
        /// Specifies the pivot values.
        /// </summary>
        [JsonProperty("pivotValues")]
        public object PivotValues { get; set; }

        /// <summary>
        /// Specifies the enable rtl to render the rtl of the PivotView element.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        /// <summary>
        /// Specifies the showTooltip to show or hide the field header, member and value tooltip on PivotView element.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("showTooltip")]
        public bool ShowTooltip { get; set; } = true;

        /// <summary>
        /// Specifies the width for the PivotView element.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("width")]
        public object Width { get; set; }

        /// <summary>
        /// Determines whether the specified PivotViewModel is equal to the current PivotViewModel.
        /// </summary>
        /// <param name="pivotViewModel" >Specifies the PivotViewModel.</param>
        /// <returns>Returns `true` if the specified object is a PivotViewModel and has the same value as the current PivotViewModel; otherwise, `false`.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(PivotViewModel<T> pivotViewModel)
        {
            // Compares through EjsBase.Equals. This model nests ChartSettings, DataSourceSettings,
            // DisplayOption, GridSettings, GroupingBarSettings and HyperlinkSettings, plus
            // object-typed Height, Width and PivotValues, so the result depends on how that helper
            // treats nested and untyped members. Equals(object) and GetHashCode are not overridden
            // here.
            return EjsBase.Equals(this, pivotViewModel);
        }
    }
}

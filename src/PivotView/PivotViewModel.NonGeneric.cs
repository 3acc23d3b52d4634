#pragma warning disable 1591

using Microsoft.AspNetCore.Components;
namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Syncfusion.WELBETOR.Blazor;
    using Syncfusion.WELBETOR.Blazor.Charts;
    using Syncfusion.WELBETOR.Blazor.RichTextEditor;
    using Syncfusion.WELBETOR.Blazor.SplitButtons;
    using Syncfusion.WELBETOR.Blazor.Navigations;
    using Syncfusion.WELBETOR.Blazor.InPlaceEditor;
    using Syncfusion.WELBETOR.Blazor.Buttons;
    using Syncfusion.WELBETOR.Blazor.DropDowns;
    using Syncfusion.WELBETOR.Blazor.Inputs;
    using Syncfusion.WELBETOR.Blazor.Grids;

    /// <summary>
    /// Represents the PivotView component.
    /// ```html
    /// <ejs-pivotview id="PivotView" />
    /// ``` 
    /// </summary>   
    public class PivotViewModel
    {
        /// <summary>    
        /// Event triggers before rendering of a cell starts.
        /// </summary>  
        [JsonProperty("aggregateCellInfo")]
        public EventCallback<object> AggregateCellInfo { get; set; }  

        /// <summary>    
        /// Event triggers before exporting each cell to PDF document.
        /// </summary>  
        [JsonProperty("beforeExport")]
        public EventCallback<object> BeforeExport { get; set; }  

        /// <summary>    
        /// Event triggers before drill-through event initiate.
        /// </summary>  
        [JsonProperty("beginDrillThrough")]
        public EventCallback<object> BeginDrillThrough { get; set; }  

        /// <summary>    
        /// Event triggers when clicking the pivot button.
        /// </summary>  
        [JsonProperty("cellClick")]
        public EventCallback<object> CellClick { get; set; }  

        /// <summary>    
        /// Event triggers after a cell is selected.
        /// </summary>  
        [JsonProperty("cellSelected")]
        public EventCallback<object> CellSelected { get; set; }  

        /// <summary>    
        /// Event triggers while a cell is selecting in Pivot Table, can be cancelled.
        /// </summary>  
        [JsonProperty("cellSelecting")]
        public EventCallback<object> CellSelecting { get; set; }  

        /// <summary>    
        /// Event triggers after the chart series gets created.
        /// </summary>  
        [JsonProperty("chartSeriesCreated")]
        public EventCallback<object> ChartSeriesCreated { get; set; }  

        /// <summary>    
        /// Event triggers when the component is created successfully.
        /// </summary>  
        [JsonProperty("created")]
        public EventCallback<object> Created { get; set; }  

        /// <summary>    
        /// Event triggers after the component is rendered.
        /// </summary>  
        [JsonProperty("dataBound")]
        public EventCallback<object> DataBound { get; set; }  

        /// <summary>    
        /// Event triggers when the component is destroyed.
        /// </summary>  
        [JsonProperty("destroyed")]
        public EventCallback<object> Destroyed { get; set; }  

        /// <summary>    
        /// Event triggers when clicking on the expand/collapse button.
        /// </summary>  
        [JsonProperty("drill")]
        public EventCallback<object> Drill { get; set; }  

        /// <summary>    
        /// Event triggers after the drill-through data fetched.
        /// </summary>  
        [JsonProperty("drillThrough")]
        public EventCallback<object> DrillThrough { get; set; }  

        /// <summary>    
        /// Event triggers after the pivot engine gets populated.
        /// </summary>  
        [JsonProperty("enginePopulated")]
        public EventCallback<object> EnginePopulated { get; set; }  

        /// <summary>    
        /// Event triggers before-pivot engine population starts.
        /// </summary>  
        [JsonProperty("enginePopulating")]
        public EventCallback<object> EnginePopulating { get; set; }  

        /// <summary>    
        /// Event triggers before loading the component.
        /// </summary>  
        [JsonProperty("fetchReport")]
        public EventCallback<object> FetchReport { get; set; }  

        /// <summary>    
        /// Event triggers when clicking on the hyperlink cell.
        /// </summary>  
        [JsonProperty("hyperlinkCellClick")]
        public EventCallback<object> HyperlinkCellClick { get; set; }  

        /// <summary>    
        /// Event triggers after loading the component.
        /// </summary>  
        [JsonProperty("load")]
        public EventCallback<object> Load { get; set; }  

        /// <summary>    
        /// Event triggers while choosing the report.
        /// </summary>  
        [JsonProperty("loadReport")]
        public EventCallback<object> LoadReport { get; set; }  

        /// <summary>    
        /// Event triggers while creating the report.
        /// </summary>  
        [JsonProperty("newReport")]
        public EventCallback<object> NewReport { get; set; }  

        /// <summary>    
        /// Event triggers when a field is moved by dragging.
        /// </summary>  
        [JsonProperty("onFieldDropped")]
        public EventCallback<object> OnFieldDropped { get; set; }  

        /// <summary>    
        /// Event triggers before exporting each cell to PDF document.
        /// </summary>  
        [JsonProperty("onPdfCellRender")]
        public EventCallback<object> OnPdfCellRender { get; set; }  

        /// <summary>    
        /// Event triggers while removing the report.
        /// </summary>  
        [JsonProperty("removeReport")]
        public EventCallback<object> RemoveReport { get; set; }  

        /// <summary>    
        /// Event triggers while renaming the report.
        /// </summary>  
        [JsonProperty("renameReport")]
        public EventCallback<object> RenameReport { get; set; }  

        /// <summary>    
        /// Event triggers while saving the report.
        /// </summary>  
        [JsonProperty("saveReport")]
        public EventCallback<object> SaveReport { get; set; }  

        /// <summary>    
        /// Event triggers when clicking the toolbar items.
        /// </summary>  
        [JsonProperty("toolbarClick")]
        public EventCallback<object> ToolbarClick { get; set; }  

        /// <summary>    
        /// Event triggers while creation of toolbar.
        /// </summary>  
        [JsonProperty("toolbarRender")]
        public EventCallback<object> ToolbarRender { get; set; } 

        /// <summary>
        /// Enables or disables the support of calculated field.
        /// </summary>        
        [JsonProperty("allowCalculatedField")]
        public bool AllowCalculatedField { get; set; }



        /// <summary>
        /// Enables or disables the support of applying formats based on the conditions.
        /// </summary>        
        [JsonProperty("allowConditionalFormatting")]
        public bool AllowConditionalFormatting { get; set; }



        /// <summary>
        /// Enables or disables the defering of layout updation.
        /// </summary>        
        [JsonProperty("allowDeferLayoutUpdate")]
        public bool AllowDeferLayoutUpdate { get; set; }



        /// <summary>
        /// Enables or disables the Pivot Table to provide the drill-through support to its cells.
        /// </summary>        
        [JsonProperty("allowDrillThrough")]
        public bool AllowDrillThrough { get; set; }



        /// <summary>
        /// Enables or disables to export the pivot table into Excel document.
        /// </summary>        
        [JsonProperty("allowExcelExport")]
        public bool AllowExcelExport { get; set; }



        /// <summary>
        /// Enables or disables to export the pivot table into PDF document.
        /// </summary>        
        [JsonProperty("allowPdfExport")]
        public bool AllowPdfExport { get; set; }



        /// <summary>
        /// Used to create multiple rows in the cell.
        /// </summary>        
        [JsonProperty("cellTemplate")]
        public string CellTemplate { get; set; }



        /// <summary>
        /// Sets the chart settings.
        /// </summary>        
        [JsonProperty("chartSettings")]
        public ChartSettingsModel ChartSettings { get; set; }



        /// <summary>
        /// Sets the data source settings.
        /// </summary>        
        [JsonProperty("dataSourceSettings")]
        public DataSourceSettingsModel DataSourceSettings { get; set; }



        /// <summary>
        /// Sets the display settings.
        /// </summary>        
        [JsonProperty("displayOption")]
        public DisplayOptionModel DisplayOption { get; set; }



        /// <summary>
        /// Sets the edit settings.
        /// </summary>        
        [JsonProperty("editSettings")]
        public CellEditSettingsModel EditSettings { get; set; }



        /// <summary>
        /// Enables or disables persisting component’s state between page reloads.
        /// </summary>        
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }



        /// <summary>
        /// Enables or disables the right to left alignment support for the component.
        /// </summary>        
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }



        /// <summary>
        /// Enables or disables the sorting of values when the Pivot Table is rendered.
        /// </summary>        
        [JsonProperty("enableValueSorting")]
        public bool EnableValueSorting { get; set; }



        /// <summary>
        /// Enables or disables the virtual scrolling support for the Pivot Table.
        /// </summary>        
        [JsonProperty("enableVirtualization")]
        public bool EnableVirtualization { get; set; }



        /// <summary>
        /// Sets the grid settings.
        /// </summary>        
        [JsonProperty("gridSettings")]
        public GridSettingsModel GridSettings { get; set; }



        /// <summary>
        /// Sets the grouping bar settings.
        /// </summary>        
        [JsonProperty("groupingBarSettings")]
        public GroupingBarSettingsModel GroupingBarSettings { get; set; }



        /// <summary>
        /// Sets the height of the component.
        /// </summary>        
        [JsonProperty("height")]
        public object Height { get; set; }



        /// <summary>
        /// Sets the hyperlink settings.
        /// </summary>        
        [JsonProperty("hyperlinkSettings")]
        public HyperlinkSettingsModel HyperlinkSettings { get; set; }



        /// <summary>
        /// Sets the locale.
        /// </summary>        
        [JsonProperty("locale")]
        public string Locale { get; set; }



        /// <summary>
        /// Sets the limit of track show in the member editor TreeView component.
        /// </summary>        
        [JsonProperty("maxNodeLimitInMemberEditor")]
        public double MaxNodeLimitInMemberEditor { get; set; }



        /// <summary>
        /// Used to add multiple rows in the value fields.
        /// </summary>        
        [JsonProperty("pivotValues")]
        public object PivotValues { get; set; }



        /// <summary>
        /// Enables or disables the field list.
        /// </summary>        
        [JsonProperty("showFieldList")]
        public bool ShowFieldList { get; set; }



        /// <summary>
        /// Enables or disables the grouping bar UI.
        /// </summary>        
        [JsonProperty("showGroupingBar")]
        public bool ShowGroupingBar { get; set; }



        /// <summary>
        /// Enables or disables the toolbar.
        /// </summary>        
        [JsonProperty("showToolbar")]
        public bool ShowToolbar { get; set; }



        /// <summary>
        /// Enables or disables the tooltip support for the Pivot Table cells.
        /// </summary>        
        [JsonProperty("showTooltip")]
        public bool ShowTooltip { get; set; }



        /// <summary>
        /// Enable or disable the value button in value field settings dialog.
        /// </summary>        
        [JsonProperty("showValuesButton")]
        public bool ShowValuesButton { get; set; }



        /// <summary>
        /// Sets the toolbar items to be displayed in the toolbar.
        /// </summary>        
        [JsonProperty("toolbar")]
        public List<ToolbarItems> Toolbar { get; set; }



        /// <summary>
        /// Sets the width of the component.
        /// </summary>        
        [JsonProperty("width")]
        public object Width { get; set; }


    }
}

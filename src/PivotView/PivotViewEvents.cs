using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using System.Text.Json;
using Syncfusion.WELBETOR.Blazor;
using System.Threading.Tasks;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor.Charts;
using Syncfusion.WELBETOR.Blazor.SplitButtons;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    ///<summary>
    ///Sets and gets the events for component.
    ///</summary>
    ///<typeparam name = "TValue"></typeparam>
    public class PivotViewEvents<TValue>:BaseComponent 
    {
        /// <summary>
        /// Builds the component for rendering.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            { 
                // Cascades the events holder without rendering any children; it exists only to
                // carry handlers.
                __builder.OpenComponent<CascadingValue<PivotViewEvents<TValue>>>(0);
                __builder.AddAttribute(1, "Value", this);
                __builder.CloseComponent();
            }
        }
        /// <summary>
        /// Get the parent component values using parent property.
        /// </summary>
        [CascadingParameter]
        protected override BaseComponent mainParent { get; set; }
        #pragma warning disable CS1591
        /// <summary>
        /// Handlers were recorded into DelegateList while parameters were assigned, which happens
        /// before initialization. They are replayed here onto the main component, so handlers set
        /// after initialization are not forwarded by this method.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // An empty list skips forwarding. The count check only guards the loop, which would
            // already do nothing on an empty list.
            if(DelegateList.Count() >0)
            {
            foreach( KeyValuePair<string, EventData> item in DelegateList) { 
            var argument = DelegateList[item.Key];
            // SetEvent is invoked generically on the main component, with the recorded argument
            // type as the type parameter. This keeps the callback's typed signature without
            // knowing the type at compile time.
            mainParent.InvokeGenericMethod("SetEvent",argument.ArgumentType ,mainParent.GetType() , new object[] { item.Key, argument.Handler });
            }
            }
        }
        #pragma warning restore CS1591
        /// <summary>
        /// Trigger before render the drill through items.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<BeginDrillThroughEventArgs> BeginDrillThrough
        {
            get{
                // The cast assumes GetEvent returns an EventCallback of this argument type stored
                // under the same key; a mismatch would throw InvalidCastException.
                return (EventCallback<BeginDrillThroughEventArgs>) GetEvent("beginDrillThrough");
            }
            set
            {
                this.SetEvent<BeginDrillThroughEventArgs>("beginDrillThrough",value);
            }
        }
        /// <summary>
        /// Triggers while clicking the grid cell.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<CellClickEventArgs> CellClick
        {
            get{
                return (EventCallback<CellClickEventArgs>) GetEvent("cellClick");
            }
            set
            {
                this.SetEvent<CellClickEventArgs>("cellClick",value);
            }
        }
        /// <summary>
        /// Triggers while the cell is selected.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<PivotCellSelectedEventArgs> CellSelected
        {
            get{
                return (EventCallback<PivotCellSelectedEventArgs>) GetEvent("cellSelected");
            }
            set
            {
                this.SetEvent<PivotCellSelectedEventArgs>("cellSelected",value);
            }
        }
        /// <summary>
        /// Triggers before the cell is selected.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<PivotCellSelectedEventArgs> CellSelecting
        {
            get{
                return (EventCallback<PivotCellSelectedEventArgs>) GetEvent("cellSelecting");
            }
            set
            {
                this.SetEvent<PivotCellSelectedEventArgs>("cellSelecting",value);
            }
        }
        /// <summary>
        /// Triggers after rendering each chart series.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ChartSeriesCreatedEventArgs> ChartSeriesCreated
        {
            get{
                return (EventCallback<ChartSeriesCreatedEventArgs>) GetEvent("chartSeriesCreated");
            }
            set
            {
                this.SetEvent<ChartSeriesCreatedEventArgs>("chartSeriesCreated",value);
            }
        }
        /// <summary>
        /// Trigger before the conditional formatting is applied.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<IConditionalFormatSettings> ConditionalFormatting
        {
            get{
                return (EventCallback<IConditionalFormatSettings>) GetEvent("conditionalFormatting");
            }
            set
            {
                this.SetEvent<IConditionalFormatSettings>("conditionalFormatting",value);
            }
        }
        /// <summary>
        /// Triggers once when the pivot table and chart components are rendered and bound the view initial.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<System.Object> Created
        {
            get{
                return (EventCallback<System.Object>) GetEvent("created");
            }
            set
            {
                this.SetEvent<System.Object>("created",value);
            }
        }
        /// <summary>
        /// Trigger when data source is populated in the pivot table.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<System.Object> DataBound
        {
            get{
                return (EventCallback<System.Object>) GetEvent("dataBound");
            }
            set
            {
                this.SetEvent<System.Object>("dataBound",value);
            }
        }
        /// <summary>
        /// Trigger when the pivot table is destroyed.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<System.Object> Destroyed
        {
            get{
                return (EventCallback<System.Object>) GetEvent("destroyed");
            }
            set
            {
                this.SetEvent<System.Object>("destroyed",value);
            }
        }
        /// <summary>
        /// Triggered before a drill operation is performed in a PivotTable.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<DrillArgs<TValue>> Drill
        {
            get{
                // The argument type carries TValue, so the main component must use the same TValue
                // for the forwarded handler to match.
                return (EventCallback<DrillArgs<TValue>>) GetEvent("drill");
            }
            set
            {
                this.SetEvent<DrillArgs<TValue>>("drill",value);
            }
        }
        /// <summary>
        /// Triggered after the drillthrough page is rendered when the user double clicking the value cell of the PivotTable.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<DrillThroughEventArgs> DrillThrough
        {
            get{
                return (EventCallback<DrillThroughEventArgs>) GetEvent("drillThrough");
            }
            set
            {
                this.SetEvent<DrillThroughEventArgs>("drillThrough",value);
            }
        }
        /// <summary>
        /// Triggered when the pivot engine populated.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<EnginePopulatedEventArgs> EnginePopulated
        {
            get{
                return (EventCallback<EnginePopulatedEventArgs>) GetEvent("enginePopulated");
            }
            set
            {
                this.SetEvent<EnginePopulatedEventArgs>("enginePopulated",value);
            }
        }
        /// <summary>
        /// Triggered while the pivot engine is populating.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<EnginePopulatingEventArgs> EnginePopulating
        {
            get{
                return (EventCallback<EnginePopulatingEventArgs>) GetEvent("enginePopulating");
            }
            set
            {
                this.SetEvent<EnginePopulatingEventArgs>("enginePopulating",value);
            }
        }
        /// <summary>
        /// Triggers before the report fetches from the data broker.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<FetchReportArgs> FetchReport
        {
            get{
                return (EventCallback<FetchReportArgs>) GetEvent("fetchReport");
            }
            set
            {
                this.SetEvent<FetchReportArgs>("fetchReport",value);
            }
        }
        /// <summary>
        /// Triggers on dropping a field from one axis to another.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<FieldDropEventArgs> FieldDrop
        {
            get{
                return (EventCallback<FieldDropEventArgs>) GetEvent("fieldDrop");
            }
            set
            {
                this.SetEvent<FieldDropEventArgs>("fieldDrop",value);
            }
        }
        /// <summary>
        /// Trigger after refreshing the field list items.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<FieldListRefreshedEventArgs> FieldListRefreshed
        {
            get{
                return (EventCallback<FieldListRefreshedEventArgs>) GetEvent("fieldListRefreshed");
            }
            set
            {
                this.SetEvent<FieldListRefreshedEventArgs>("fieldListRefreshed",value);
            }
        }
        /// <summary>
        /// Triggers when the user clicks on hyperlink cells in the PivotTable.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<HyperCellClickEventArgs> HyperlinkCellClicked
        {
            get{
                // The event name is "hyperlinkCellClick", not the property name, and it must match
                // the name the main component raises.
                return (EventCallback<HyperCellClickEventArgs>) GetEvent("hyperlinkCellClick");
            }
            set
            {
                this.SetEvent<HyperCellClickEventArgs>("hyperlinkCellClick",value);
            }
        }
        /// <summary>
        /// Trigger before the control is Loaded with default view.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<LoadEventArgs<TValue>> OnLoad
        {
            get{
                // The property is OnLoad but the event key is "load"; the key, not the property
                // name, links it to the main component.
                return (EventCallback<LoadEventArgs<TValue>>) GetEvent("load");
            }
            set
            {
                this.SetEvent<LoadEventArgs<TValue>>("load",value);
            }
        }
        /// <summary>
        /// Trigger before the report is loaded.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<LoadReportArgs> LoadReport
        {
            get{
                return (EventCallback<LoadReportArgs>) GetEvent("loadReport");
            }
            set
            {
                this.SetEvent<LoadReportArgs>("loadReport",value);
            }
        }
        /// <summary>
        /// Triggers while the pivot grid member is filtered.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<MemberFilteringEventArgs> MemberFiltering
        {
            get{
                return (EventCallback<MemberFilteringEventArgs>) GetEvent("memberFiltering");
            }
            set
            {
                this.SetEvent<MemberFilteringEventArgs>("memberFiltering",value);
            }
        }
        /// <summary>
        /// Trigger before the report is created in the pivot view.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<NewReportArgs> NewReport
        {
            get{
                return (EventCallback<NewReportArgs>) GetEvent("newReport");
            }
            set
            {
                this.SetEvent<NewReportArgs>("newReport",value);
            }
        }
        /// <summary>
        /// Triggers on dropping a field from one axis to another.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<FieldDroppedEventArgs> FieldDropped
        {
            get{
                // The key keeps the "on" prefix ("onFieldDropped") unlike most others, so it must
                // match exactly.
                return (EventCallback<FieldDroppedEventArgs>) GetEvent("onFieldDropped");
            }
            set
            {
                this.SetEvent<FieldDroppedEventArgs>("onFieldDropped",value);
            }
        }
        /// <summary>
        /// Trigger while exporting each cell as pdf document format.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<PdfCellRenderArgs> PdfCellRender
        {
            get{
                // The key "onPdfCellRender" also keeps the "on" prefix.
                return (EventCallback<PdfCellRenderArgs>) GetEvent("onPdfCellRender");
            }
            set
            {
                this.SetEvent<PdfCellRenderArgs>("onPdfCellRender",value);
            }
        }
        /// <summary>
        /// Trigger before the active report is removed from the dropdown fetched using the dataSourceSettings.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<RemoveReportArgs> RemoveReport
        {
            get{
                return (EventCallback<RemoveReportArgs>) GetEvent("removeReport");
            }
            set
            {
                this.SetEvent<RemoveReportArgs>("removeReport",value);
            }
        }
        /// <summary>
        /// Trigger before the active report is renamed with the name given in newReportName dialog.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<RenameReportArgs> RenameReport
        {
            get{
                return (EventCallback<RenameReportArgs>) GetEvent("renameReport");
            }
            set
            {
                this.SetEvent<RenameReportArgs>("renameReport",value);
            }
        }
        /// <summary>
        /// Trigger before the report is saved with the help of toolbar or API method.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<SaveReportArgs> SaveReport
        {
            get{
                return (EventCallback<SaveReportArgs>) GetEvent("saveReport");
            }
            set
            {
                this.SetEvent<SaveReportArgs>("saveReport",value);
            }
        }
        /// <summary>
        /// Triggers while clicking on toolbar item. 
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Syncfusion.WELBETOR.Blazor.Navigations.ClickEventArgs> OnToolbarClick
        {
            get{
                // The key is "toolbarClick" although the property is OnToolbarClick. The argument
                // type comes from the Navigations namespace, not from this namespace.
                return (EventCallback<Syncfusion.WELBETOR.Blazor.Navigations.ClickEventArgs>) GetEvent("toolbarClick");
            }
            set
            {
                this.SetEvent<Syncfusion.WELBETOR.Blazor.Navigations.ClickEventArgs>("toolbarClick",value);
            }
        }
        /// <summary>
        /// Trigger while rendering toolbar items. 
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ToolbarArgs> ToolbarRendered
        {
            get{
                // The key "toolbarRender" differs from the property name ToolbarRendered.
                return (EventCallback<ToolbarArgs>) GetEvent("toolbarRender");
            }
            set
            {
                this.SetEvent<ToolbarArgs>("toolbarRender",value);
            }
        }
    }
}

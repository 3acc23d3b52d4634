using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor.Data;
using Syncfusion.WELBETOR.Blazor.Grids;
using Syncfusion.WELBETOR.Blazor.Navigations;
using System.Linq;
using System.Text.Json;
using System;
using Syncfusion.WELBETOR.Blazor;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.TreeGrid
{
		/// <summary>
		/// To manage and customize the events of the TreeGrid.
		/// </summary>
		///  <remarks>
		/// `TreeGridEvents` component provides the declarations for the events binding in the TreeGrid initialization. This component defines the event declaration for the TreeGrid component.
		///  </remarks>
    public class TreeGridEvents<TValue>: BaseComponent

    {
        /// <summary>
        /// Cascades this instance to child content so that nested components can reach the events
        /// holder as a cascading value, which is the only output this component renders.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Sequence numbers 0 and 1 must stay constant across renders so that the renderer can
            // diff the tree.
            __builder.OpenComponent<CascadingValue<TreeGridEvents<TValue>>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.CloseComponent();
        }

    /// <summary>
    /// Filled from an enclosing cascading value. OnInitializedAsync dereferences it without a null
    /// check, so this component must be placed inside a parent that cascades itself.
    /// </summary>
    [Microsoft.AspNetCore.Components.CascadingParameter]
    protected override BaseComponent mainParent { get; set; }

/// <summary>
/// It is triggered before any Grid actions such as searching, sorting, paging, grouping etc.</br>
/// <b>ActionEventArgs :-</b> It defines the event data of actionBegin event.</br>
/// </summary>


    [Parameter]
    [JsonIgnore]
    public EventCallback<ActionEventArgs<TValue>> OnActionBegin { get { return (EventCallback<ActionEventArgs<TValue>>)GetEvent("actionBegin"); } set { SetEvent<ActionEventArgs<TValue>>("actionBegin", value);} }
/// <summary>
/// It is triggered when an successful Grid action such as searching, sorting, paging, grouping etc.</br>
/// <b>ActionEventArgs :-</b> It defines the event data of actionComplete event.</br>
/// </summary>


    [Parameter]
    [JsonIgnore]
    public EventCallback<ActionEventArgs<TValue>> OnActionComplete { get { return (EventCallback<ActionEventArgs<TValue>>)GetEvent("actionComplete"); } set { SetEvent<ActionEventArgs<TValue>>("actionComplete", value);} }
/// <summary>
/// It is triggered when Grid actions are failed such as invalid editing, CRUD operations failure etc.</br>
/// <b>FailureEventArgs :-</b> It defines the event data of actionFailure event.</br>
/// </summary>


    [Parameter]
    [JsonIgnore]
    public EventCallback<Grids.FailureEventArgs> OnActionFailure { get { return (EventCallback<Grids.FailureEventArgs>)GetEvent("actionFailure"); } set { SetEvent<Grids.FailureEventArgs>("actionFailure", value);} }
/// <summary>
/// It is triggered before rendering Grid records
/// <b>BeforeDataBoundArgs :-</b> It defines the event data for the beforeDataBound event.</br>
/// </summary>


    [Parameter]
    [JsonIgnore]
    public EventCallback<BeforeDataBoundArgs<TValue>> OnDataBound { get { return (EventCallback<BeforeDataBoundArgs<TValue>>)GetEvent("beforeDataBound"); } set { SetEvent<BeforeDataBoundArgs<TValue>>("beforeDataBound", value);} }
/// <summary>
/// It is triggered before Grid is exported to Excel file.
/// </summary>


    [Parameter]
    [JsonIgnore]
    public EventCallback<object> OnExcelExport { get { return (EventCallback<object>)GetEvent("beforeExcelExport"); } set { SetEvent<object>("beforeExcelExport", value);} }
/// <summary>
/// It is triggered before the grid is exported to PDF document.
/// </summary>


    [Parameter]
    [JsonIgnore]
    public EventCallback<object> OnPdfExport { get { return (EventCallback<object>)GetEvent("beforePdfExport"); } set { SetEvent<object>("beforePdfExport", value);} }
/// <summary>
/// It is triggered before the Grid goes to edit state.
/// <b>BeginEditArgs :-</b> It defines the event data for the beginEdit event.</br>
/// </summary>


    [Parameter]
    [JsonIgnore]
    public EventCallback<BeginEditArgs<TValue>> OnBeginEdit { get { return (EventCallback<BeginEditArgs<TValue>>)GetEvent("beginEdit"); } set { SetEvent<BeginEditArgs<TValue>>("beginEdit", value);} }
/// <summary>
/// It is triggered before cell get into edit. <br/>
/// <b>CellEditArgs :-</b>It defines the event data for the cellEdit event. </br> 
/// </summary>


    [Parameter]
    [JsonIgnore]
    public EventCallback<CellEditArgs<TValue>> OnCellEdit { get { return (EventCallback<CellEditArgs<TValue>>)GetEvent("cellEdit"); } set { SetEvent<CellEditArgs<TValue>>("cellEdit", value);} }
/// <summary>
/// It is triggered while entering the cell and before saving edited document. <br/>
/// <b>CellSaveArgs :-</b> It defines the event data for the cellSave event. </br> 
/// </summary>


    [Parameter]
    [JsonIgnore]
    public EventCallback<CellSaveArgs<TValue>> OnCellSave { get { return (EventCallback<CellSaveArgs<TValue>>)GetEvent("cellSave"); } set { SetEvent<CellSaveArgs<TValue>>("cellSave", value);} }
/// <summary>
/// It is triggered after a cell is selected. <br/>
/// <b>CellSelectEventArgs :-</b> It defines the event data for the cellSelected event. </br> 
/// </summary>


    [Parameter]
    [JsonIgnore]
    public EventCallback<CellSelectEventArgs<TValue>> CellSelected { get { return (EventCallback<CellSelectEventArgs<TValue>>)GetEvent("cellSelected"); } set { SetEvent<CellSelectEventArgs<TValue>>("cellSelected", value);} }
/// <summary>
/// It is triggered before selecting a cell. <br/>
/// <b>CellSelectingEventArgs :-</b> It defines the event data for the cellSelecting event. </br> 
/// </summary>


    [Parameter]
    [JsonIgnore]
    public EventCallback<CellSelectingEventArgs<TValue>> CellSelecting { get { return (EventCallback<CellSelectingEventArgs<TValue>>)GetEvent("cellSelecting"); } set { SetEvent<CellSelectingEventArgs<TValue>>("cellSelecting", value);} }
/// <summary>
/// Triggers after a row is collapsed.
/// </summary>


    [Parameter]
    [JsonIgnore]
    public EventCallback<RowExpandingEventArgs<TValue>> Collapsed { get { return (EventCallback<RowExpandingEventArgs<TValue>>)GetEvent("collapsed"); } set { SetEvent<RowExpandingEventArgs<TValue>>("collapsed", value);} }
/// <summary>
/// Triggers before collapsing a row.
/// </summary>


    [Parameter]
    [JsonIgnore]
    public EventCallback<RowExpandingEventArgs<TValue>> Collapsing { get { return (EventCallback<RowExpandingEventArgs<TValue>>)GetEvent("collapsing"); } set { SetEvent<RowExpandingEventArgs<TValue>>("collapsing", value);} }
/// <summary>
/// Triggers after Column menu item is clicked.
/// </summary>


    [Parameter]
    [JsonIgnore]
    public EventCallback<MenuEventArgs> ColumnMenuItemClicked { get { return (EventCallback<MenuEventArgs>)GetEvent("columnMenuClick"); } set { SetEvent<MenuEventArgs>("columnMenuClick", value);} }
/// <summary>
/// Triggers after Context menu item is clicked.
/// </summary>


    [Parameter]
    [JsonIgnore]
    public EventCallback<MenuEventArgs> ContextMenuItemClicked { get { return (EventCallback<MenuEventArgs>)GetEvent("contextMenuClick"); } set { SetEvent<MenuEventArgs>("contextMenuClick", value);} }
/// <summary>
/// Triggers once the Grid control is created.
/// </summary>


    [Parameter]
    [JsonIgnore]
    public EventCallback<object> Created { get { return (EventCallback<object>)GetEvent("created"); } set { SetEvent<object>("created", value);} }
/// <summary>
/// Triggers when data source is populated in the Grid.
/// </summary>


    [Parameter]
    [JsonIgnore]
    public EventCallback<object> DataBound { get { return (EventCallback<object>)GetEvent("dataBound"); } set { SetEvent<object>("dataBound", value);} }
/// <summary>
/// Triggers when Detail Template is being populated.
/// </summary>


    [Parameter]
    [JsonIgnore]
    public EventCallback<DetailDataBoundEventArgs<TValue>> DetailDataBound { get { return (EventCallback<DetailDataBoundEventArgs<TValue>>)GetEvent("detailDataBound"); } set { SetEvent<DetailDataBoundEventArgs<TValue>>("detailDataBound", value);} }
/// <summary>
/// Triggers after a row is expanded.
/// </summary>


    [Parameter]
    [JsonIgnore]
    public EventCallback<RowExpandedEventArgs<TValue>> Expanded { get { return (EventCallback<RowExpandedEventArgs<TValue>>)GetEvent("expanded"); } set { SetEvent<RowExpandedEventArgs<TValue>>("expanded", value);} }
/// <summary>
/// Triggers before expanding a row.
/// </summary>


    [Parameter]
    [JsonIgnore]
    public EventCallback<RowExpandingEventArgs<TValue>> Expanding { get { return (EventCallback<RowExpandingEventArgs<TValue>>)GetEvent("expanding"); } set { SetEvent<RowExpandingEventArgs<TValue>>("expanding", value);} }
/// <summary>
/// Triggers when a header cell is rendered.
/// <b>HeaderCellInfoEventArgs :-</b> It defines the event data for the headerCellInfo event. </br> 
/// </summary>


    [Parameter]
    [JsonIgnore]
    public EventCallback<HeaderCellInfoEventArgs> HeaderCellInfo { get { return (EventCallback<HeaderCellInfoEventArgs>)GetEvent("headerCellInfo"); } set { SetEvent<HeaderCellInfoEventArgs>("headerCellInfo", value);} }
/// <summary>
/// Triggers when before the grid control is loaded.
/// </summary>


    [Parameter]
    [JsonIgnore]
    public EventCallback<object> OnLoad { get { return (EventCallback<object>)GetEvent("load"); } set { SetEvent<object>("load", value);} }
/// <summary>
/// Triggers when cell is rendered. Also used to customize the cell.
/// <b>QueryCellInfoEventArgs :-</b> It defines the event data for the QueryCellInfo event. </br> 
/// </summary>


    [Parameter]
    [JsonIgnore]
    public EventCallback<QueryCellInfoEventArgs<TValue>> QueryCellInfo { get { return (EventCallback<QueryCellInfoEventArgs<TValue>>)GetEvent("queryCellInfo"); } set { SetEvent<QueryCellInfoEventArgs<TValue>>("queryCellInfo", value);} }
/// <summary>
/// Triggers before the Grid record is double clicked.
/// <b>RecordDoubleClickEventArgs :-</b> It defines the event data for the recordDoubleClick event. </br>
/// </summary>


    [Parameter]
    [JsonIgnore]
    public EventCallback<RecordDoubleClickEventArgs<TValue>> OnRecordDoubleClick { get { return (EventCallback<RecordDoubleClickEventArgs<TValue>>)GetEvent("recordDoubleClick"); } set { SetEvent<RecordDoubleClickEventArgs<TValue>>("recordDoubleClick", value);} }
/// <summary>
/// Triggers when row is bound to data
/// </summary>


    [Parameter]
    [JsonIgnore]
    public EventCallback<RowDataBoundEventArgs<TValue>> RowDataBound { get { return (EventCallback<RowDataBoundEventArgs<TValue>>)GetEvent("rowDataBound"); } set { SetEvent<RowDataBoundEventArgs<TValue>>("rowDataBound", value);} }
/// <summary>
/// Triggers when a row is deselected.
/// </summary>


    [Parameter]
    [JsonIgnore]
    public EventCallback<RowDeselectEventArgs<TValue>> RowDeselected { get { return (EventCallback<RowDeselectEventArgs<TValue>>)GetEvent("rowDeselected"); } set { SetEvent<RowDeselectEventArgs<TValue>>("rowDeselected", value);} }
/// <summary>
/// Triggers after Grid row selection.
/// </summary>


    [Parameter]
    [JsonIgnore]
    public EventCallback<RowSelectEventArgs<TValue>> RowSelected { get { return (EventCallback<RowSelectEventArgs<TValue>>)GetEvent("rowSelected"); } set { SetEvent<RowSelectEventArgs<TValue>>("rowSelected", value);} }
/// <summary>
/// Triggers before selecting the row.
/// </summary>


    [Parameter]
    [JsonIgnore]
    public EventCallback<RowSelectingEventArgs<TValue>> RowSelecting { get { return (EventCallback<RowSelectingEventArgs<TValue>>)GetEvent("rowSelecting"); } set { SetEvent<RowSelectingEventArgs<TValue>>("rowSelecting", value);} }
/// <summary>
/// Triggers after toolbar item is clicked.
/// </summary>


    [Parameter]
    [JsonIgnore]
    public EventCallback<ClickEventArgs> OnToolbarClick { get { return (EventCallback<ClickEventArgs>)GetEvent("toolbarClick"); } set { SetEvent<ClickEventArgs>("toolbarClick", value);} }



/// <summary>
/// Forwards every handler bound through the parameters above to the parent component. Each handler
/// is registered under its client event name, such as "rowSelected", so that the parent can wire it
/// to the client-side grid.
/// </summary>
protected override async Task OnInitializedAsync()
{
    // The base initialization runs first, so the forwarding below happens only after it completes.
    await base.OnInitializedAsync();
    // When no event parameter was set, the list is empty and nothing is forwarded to the parent.
    if (this.DelegateList.Count() > 0)
    {
        foreach (var item in this.DelegateList)
        {
            // The entry is looked up again by key rather than taken from the loop item. The
            // handler and its argument type are read from the same stored EventData.
            EventData eventArgs = this.DelegateList[item.Key];
            // SetEvent is generic in the event-argument type, so it is invoked by reflection with
            // the stored ArgumentType. If the type were lost, the parent could not rebuild a typed
            // EventCallback, such as one for RowSelectEventArgs<TValue>.
            this.mainParent.InvokeGenericMethod("SetEvent", eventArgs.ArgumentType, this.mainParent.GetType(), new object[] { item.Key, eventArgs.Handler });
        }
    }
}

}
}

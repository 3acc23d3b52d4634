using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// Represents Grid event's class
    /// </summary>
    /// <typeparam name="TValue">Type of the data.</typeparam>
    public class GridEvents<TValue> : BaseComponent
    {
        /// <inheritdoc/>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            // The component cascades itself and passes no ChildContent, so anything nested inside
            // it is not rendered. Its only job is to hold handlers.
            __builder.OpenComponent<CascadingValue<GridEvents<TValue>>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.CloseComponent();
        }

        /// <summary>
        /// Parent grid component which receives the registered events.
        /// </summary>
        [CascadingParameter]
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Triggers before any Paging action starts, editing ends and performs save/remove Actions.
        /// </summary>  
        [Parameter]
        [JsonIgnore]
        public EventCallback<ActionEventArgs<TValue>> OnActionBegin
        {
            // The string key, not the property name, decides which event a handler is stored
            // under. Getter and setter must use the same key, or a value that was set cannot be
            // read back.
            get { return (EventCallback<ActionEventArgs<TValue>>)GetEvent("actionBegin"); }
            set { this.SetEvent("actionBegin", value); }
        }
        /// <summary>
        /// Triggers when an any action such as Grouping, Filtering, Paging etc. succeds.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ActionEventArgs<TValue>> OnActionComplete
        {
            get { return (EventCallback<ActionEventArgs<TValue>>)GetEvent("actionComplete"); }
            set { this.SetEvent("actionComplete", value); }
        }      
        /// <summary>
        /// Triggers when an any action such as Grouping, Filtering, Paging etc. fails.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<FailureEventArgs> OnActionFailure
        {
            get { return (EventCallback<FailureEventArgs>)GetEvent("actionFailure"); }
            set { this.SetEvent("actionFailure", value); }
        }       
        /// <summary>
        /// Triggers when a before record(s) are added in batch mode.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<BeforeBatchAddArgs<TValue>> OnBatchAdd
        {
            get { return (EventCallback<BeforeBatchAddArgs<TValue>>)GetEvent("beforeBatchAdd"); }
            // The property is OnBatchAdd, but the stored key is "beforeBatchAdd". The key is what
            // gets forwarded.
            set { this.SetEvent("beforeBatchAdd", value); }
        }
        /// <summary>
        /// Triggers when a before record(s) are deleted in batch mode.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<BeforeBatchDeleteArgs<TValue>> OnBatchDelete
        {
            get { return (EventCallback<BeforeBatchDeleteArgs<TValue>>)GetEvent("beforeBatchDelete"); }
            set { this.SetEvent("beforeBatchDelete", value); }
        }

        /// <summary>
        /// Triggers before the records are saved in batch mode.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<BeforeBatchSaveArgs> OnBatchSave
        {
            get { return (EventCallback<BeforeBatchSaveArgs>)GetEvent("beforeBatchSave"); }
            set { this.SetEvent("beforeBatchSave", value); }
        }
        /// <summary>
        /// Triggers before the grid rendering ends.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<BeforeDataBoundArgs<TValue>> OnDataBound
        {
            // This stores under "beforeDataBound", while DataBound below stores under "dataBound".
            // The two properties are separate events.
            get { return (EventCallback<BeforeDataBoundArgs<TValue>>)GetEvent("beforeDataBound"); }
            set { this.SetEvent("beforeDataBound", value); }
        }
        /// <summary>
        /// Triggers before an PDF exporting is done
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> OnPdfExport
        {
            get { return (EventCallback<object>)GetEvent("beforePdfExport"); }
            set { this.SetEvent("beforePdfExport", value); }
        }
        /// <summary>
        /// Triggers before Edit.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<BeginEditArgs<TValue>> OnBeginEdit
        {
            get { return (EventCallback<BeginEditArgs<TValue>>)GetEvent("beginEdit"); }
            set { this.SetEvent("beginEdit", value); }
        }
        /// <summary>
        /// Triggers when a cell enters into edit state.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<CellEditArgs<TValue>> OnCellEdit
        {
            get { return (EventCallback<CellEditArgs<TValue>>)GetEvent("cellEdit"); }
            set { this.SetEvent("cellEdit", value); }
        }

        /// <summary>
        /// Triggers after an edited cell is saved. You can also change the edited value.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<CellSaveArgs<TValue>> OnCellSave
        {
            get { return (EventCallback<CellSaveArgs<TValue>>)GetEvent("cellSave"); }
            set { this.SetEvent("cellSave", value); }
        }
        /// <summary>
        /// Triggers when after the editing is performed
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<CellSaveArgs<TValue>> CellSaved
        {
            // CellSaved and OnCellSave share the argument type but use different keys, "cellSaved"
            // and "cellSave".
            get { return (EventCallback<CellSaveArgs<TValue>>)GetEvent("cellSaved"); }
            set { this.SetEvent("cellSaved", value); }
        }
        /// <summary>
        /// Triggers when a cell is selected.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<CellSelectEventArgs<TValue>> CellSelected
        {
            get { return (EventCallback<CellSelectEventArgs<TValue>>)GetEvent("cellSelected"); }
            set { this.SetEvent("cellSelected", value); }
        }       
        /// <summary>
        /// Triggers before a cell is selected.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<CellSelectingEventArgs<TValue>> CellSelecting
        {
            get { return (EventCallback<CellSelectingEventArgs<TValue>>)GetEvent("cellSelecting"); }
            set { this.SetEvent("cellSelecting", value); }
        }
        /// <summary>
        /// Triggers when click on menu item.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Syncfusion.WELBETOR.Blazor.Navigations.MenuEventArgs> ColumnMenuItemClicked
        {
            get { return (EventCallback<Syncfusion.WELBETOR.Blazor.Navigations.MenuEventArgs>)GetEvent("columnMenuClick"); }
            set { this.SetEvent("columnMenuClick", value); }
        }
        /// <summary>
        /// Triggers when click on command column buttons.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<CommandClickEventArgs<TValue>> CommandClicked
        {
            get { return (EventCallback<CommandClickEventArgs<TValue>>)GetEvent("commandClick"); }
            set { this.SetEvent("commandClick", value); }
        }
        /// <summary>
        /// Triggers when click on menu item.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Syncfusion.WELBETOR.Blazor.Navigations.MenuEventArgs> ContextMenuItemClicked
        {
            get { return (EventCallback<Syncfusion.WELBETOR.Blazor.Navigations.MenuEventArgs>)GetEvent("contextMenuClick"); }
            set { this.SetEvent("contextMenuClick", value); }
        }
        /// <summary>
        /// Triggers when the component is created.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> Created
        {
            get { return (EventCallback<object>)GetEvent("created"); }
            set { this.SetEvent("created", value); }
        }
        /// <summary>
        /// Triggers after grid rendering ends.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> DataBound
        {
            get { return (EventCallback<object>)GetEvent("dataBound"); }
            set { this.SetEvent("dataBound", value); }
        }
        /// <summary>
        /// Triggers when the component is destroyed.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> Destroyed
        {
            get { return (EventCallback<object>)GetEvent("destroyed"); }
            set { this.SetEvent("destroyed", value); }
        }      
        /// <summary>
        /// Triggers when detail template is bounded.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<DetailDataBoundEventArgs<TValue>> DetailDataBound
        {
            get { return (EventCallback<DetailDataBoundEventArgs<TValue>>)GetEvent("detailDataBound"); }
            set { this.SetEvent("detailDataBound", value); }
        }
        /// <summary>
        /// Triggers for header cell before rendering.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<HeaderCellInfoEventArgs> HeaderCellInfo
        {
            get { return (EventCallback<HeaderCellInfoEventArgs>)GetEvent("headerCellInfo"); }
            set { this.SetEvent("headerCellInfo", value); }
        }
        /// <summary>
        /// Triggers when the grid is loaded.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> OnLoad
        {
            get { return (EventCallback<object>)GetEvent("load"); }
            set { this.SetEvent("load", value); }
        }

        /// <summary>
        /// Triggers before a cell is rendered.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<QueryCellInfoEventArgs<TValue>> QueryCellInfo
        {
            get { return (EventCallback<QueryCellInfoEventArgs<TValue>>)GetEvent("queryCellInfo"); }
            set { this.SetEvent("queryCellInfo", value); }
        }
        /// <summary>
        /// Triggers when a row is clicked.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<RecordClickEventArgs<TValue>> OnRecordClick
        {
            get { return (EventCallback<RecordClickEventArgs<TValue>>)GetEvent("recordClick"); }
            set { this.SetEvent("recordClick", value); }
        }
        /// <summary>
        /// Triggers when a row is double-clicked.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<RecordDoubleClickEventArgs<TValue>> OnRecordDoubleClick
        {
            get { return (EventCallback<RecordDoubleClickEventArgs<TValue>>)GetEvent("recordDoubleClick"); }
            set { this.SetEvent("recordDoubleClick", value); }
        }
        /// <summary>
        /// Triggers when column resizing action is started.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ResizeArgs> OnResizeStart
        {
            get { return (EventCallback<ResizeArgs>)GetEvent("resizeStart"); }
            set { this.SetEvent("resizeStart", value); }
        }
        /// <summary>
        /// Triggers when the column resizing action stopped.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ResizeArgs> ResizeStopped
        {
            get { return (EventCallback<ResizeArgs>)GetEvent("resizeStop"); }
            set { this.SetEvent("resizeStop", value); }
        }

        /// <summary>
        /// Triggers before binding model data to row.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<RowDataBoundEventArgs<TValue>> RowDataBound
        {
            get { return (EventCallback<RowDataBoundEventArgs<TValue>>)GetEvent("rowDataBound"); }
            set { this.SetEvent("rowDataBound", value); }
        }
        /// <summary>
        /// Triggers when a row selection is removed.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<RowDeselectEventArgs<TValue>> RowDeselected
        {
            get { return (EventCallback<RowDeselectEventArgs<TValue>>)GetEvent("rowDeselected"); }
            set { this.SetEvent("rowDeselected", value); }
        }
        /// <summary>
        /// Triggers before a selected row is deselected.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<RowDeselectEventArgs<TValue>> RowDeselecting
        {
            get { return (EventCallback<RowDeselectEventArgs<TValue>>)GetEvent("rowDeselecting"); }
            set { this.SetEvent("rowDeselecting", value); }
        }
        /// <summary>
        /// Triggers when a row is selected.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<RowSelectEventArgs<TValue>> RowSelected
        {
            get { return (EventCallback<RowSelectEventArgs<TValue>>)GetEvent("rowSelected"); }
            set { this.SetEvent("rowSelected", value); }
        }
        /// <summary>
        /// Triggers before a row is selected.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<RowSelectingEventArgs<TValue>> RowSelecting
        {
            get { return (EventCallback<RowSelectingEventArgs<TValue>>)GetEvent("rowSelecting"); }
            set { this.SetEvent("rowSelecting", value); }
        }        
        /// <summary>
        /// Triggers when click on any default toolbar items.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Syncfusion.WELBETOR.Blazor.Navigations.ClickEventArgs> OnToolbarClick
        {
            get { return (EventCallback<Syncfusion.WELBETOR.Blazor.Navigations.ClickEventArgs>)GetEvent("toolbarClick"); }
            set { this.SetEvent("toolbarClick", value); }
        }
        /// <inheritdoc/>
        protected override async System.Threading.Tasks.Task OnInitializedAsync()
        {
            // Need to register delegate function while using Interops
            await base.OnInitializedAsync();
            // With no handlers set, nothing is forwarded. This runs once, at initialization, so it
            // forwards only the handlers present when the component first initializes.
            if (DelegateList.Count() > 0)
            {
                foreach (KeyValuePair<string, EventData> value in DelegateList)
                {
                    // The stored entry supplies both the argument type and the handler. The
                    // dictionary key becomes the event name sent to the grid.
                    EventData item = DelegateList[value.Key];
                    // Each stored handler is forwarded to the parent grid's generic SetEvent,
                    // closed over the handler's recorded ArgumentType. This is how one loop can
                    // forward callbacks whose argument types all differ. The event name is passed
                    // as the key, so the grid receives the same name used in the setters above.
                    mainParent.InvokeGenericMethod("SetEvent", item.ArgumentType, mainParent.GetType(), new object[] { value.Key, item.Handler });
                }
            }
        }
    }

    /// <summary>
    /// Represents Grid FilterColumns collection
    /// </summary>
    public class GridFilterColumns : BaseComponent
    {
        /// <summary>
        /// Relative path segment for this collection. It is combined with the parent's namespace in
        /// GetJSNamespace.
        /// </summary>
        private string _jsNamespace = "columns";
        /// <summary>
        /// FilterColumns for Grid which hold collection of column which is used to filtering operation.
        /// </summary>
        public List<GridFilterColumn> Columns { get; set; } = new List<GridFilterColumn>();

        /// <summary>
        /// The enclosing filter settings. They receive the Columns list at initialization and
        /// supply the namespace prefix.
        /// </summary>
        [CascadingParameter]
        internal GridFilterSettings parent { get; set; }

        /// <summary>
        /// The enclosing grid. Its namespace decides whether a prefix is needed, and it becomes
        /// mainParent during initialization.
        /// </summary>
        [CascadingParameter]
        internal IGrid baseParent { get; set; }

        /// <summary>
        /// Assigned in OnInitializedAsync from baseParent, not cascaded.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Filter elements accepts components of type <see cref="GridFilterColumn" />
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <inheritdoc/>
        protected override string jsProperty { get; set; } = string.Empty;
        /// <inheritdoc/>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            // Cascades this collection to nested filter columns so they can add themselves through
            // updateChildProperty.
            __builder.OpenComponent<CascadingValue<GridFilterColumns>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddContent(4, ChildContent);
            }));
            __builder.CloseComponent();
        }
        /// <inheritdoc/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var val = this.parent;
            // When the filter settings share the grid's namespace, the path is just the relative
            // segment. Otherwise the segment is appended to the parent's path. For example, a
            // parent namespace "x.y" that differs from the grid's gives "x.y.columns".
            if (val.GetJSNamespace() == this.baseParent.GetJSNamespace())
            {
                return this._jsNamespace;
            }
            return val.GetJSNamespace() + "." + this._jsNamespace;
        }
        internal int updateChildProperty(GridFilterColumn value)
        {
            // Columns are appended in the order they register. The same column added twice gets
            // two entries and two indexes.
            Columns.Add(value);
            // Returns the index of the entry just added. The first column gets 0 and the third
            // gets 2.
            return Columns.Count - 1;
        }
        /// <inheritdoc/>
        protected async override System.Threading.Tasks.Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // mainParent is not a cascading parameter here, so it is taken from the cascaded grid.
            // The cast throws InvalidCastException if the grid object is not a BaseComponent. It
            // runs after base initialization and before this component registers with its parent.
            this.mainParent = (BaseComponent)(object)this.baseParent;
            // Requires both cascaded parents to be present. It registers the Columns list with the
            // filter settings under "columns", the same segment that _jsNamespace uses.
            this.parent.updateChildProperties("columns", (object)Columns);
            // Computed last, because GetJSNamespace reads both cascaded parents.
            this.jsProperty = GetJSNamespace();
        }
    }
}

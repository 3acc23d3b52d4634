/*
 * Collects Gantt event handlers supplied as component parameters and hands them to the enclosing
 * component. Each callback property reads and writes its handler through GetEvent and SetEvent
 * under a fixed string key, so the properties hold no state of their own. The component cascades
 * itself but renders no child content. After the base initialization, it walks DelegateList and,
 * for every entry, invokes the generic SetEvent on the cascaded mainParent with that entry's
 * argument type, key and handler. Handlers therefore reach the parent only once this component's
 * own initialization has run.
 */
using System.Threading.Tasks;
using System;
using System.Linq;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor.Grids;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Internal;
using Syncfusion.WELBETOR.Blazor.Navigations;
using Syncfusion.WELBETOR.Blazor.Layouts;
namespace Syncfusion.WELBETOR.Blazor.Gantt
{
    /// <summary>
    /// Represents the events of the Gantt component.
    /// </summary>
    /// <typeparam name="TValue">The type parameter.</typeparam>
    /// <!-- tag:blazor-table -->
    public class GanttEvents<TValue> : BaseComponent
    {
        /// <summary>
        /// Wraps nothing but a CascadingValue of this instance. No ChildContent attribute is added,
        /// so the cascade has no descendants to reach and the component produces no visible markup.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Sequence numbers 0 and 1 stay fixed so the renderer can match this tree across
            // renders; numbers that change between builds would defeat that diffing.
            __builder.OpenComponent<CascadingValue<GanttEvents<TValue>>>(0);
            // Passes the instance itself, so any descendant asking for a GanttEvents<TValue>
            // cascading parameter would receive this object.
            __builder.AddAttribute(1, "Value", this);
            __builder.CloseComponent();
        }
#pragma warning disable 1591

        /// <summary>
        /// Filled by type from an ancestor cascade of BaseComponent. OnInitializedAsync
        /// dereferences it, so this component has to sit inside such a cascade before
        /// initialization.
        /// </summary>
        [CascadingParameter]
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Triggers when Gantt's actions like Filtering,Search,Sorting,Collapse/Expand  etc..
        /// </summary>
        /// <!-- tag:actionBegin -->
        [Parameter]
        [Newtonsoft.Json.JsonIgnore()]
        public EventCallback<Syncfusion.WELBETOR.Blazor.Gantt.ActionBeginArgs<TValue>> OnActionBegin
        {
            // The stored value is cast to EventCallback of exactly ActionBeginArgs<TValue>.
            // EventCallback<T> is a struct, so the object kept under "actionBegin" must be a boxed
            // callback of that same type for the cast to succeed.
            get { return (EventCallback<Syncfusion.WELBETOR.Blazor.Gantt.ActionBeginArgs<TValue>>)GetEvent("actionBegin"); }
            // The getter and setter must agree on the "actionBegin" key; otherwise a handler set
            // here would not be read back.
            set { this.SetEvent<Syncfusion.WELBETOR.Blazor.Gantt.ActionBeginArgs<TValue>>("actionBegin", value, null); }
        }

        /// <summary>
        /// Triggers when Gantt actions such as Filtering, Sorting, Collapse/Expand, etc.. successfully completed.
        /// </summary>
        /// <!-- tag:actionComplete -->
        [Parameter]
        [Newtonsoft.Json.JsonIgnore()]
        public EventCallback<Syncfusion.WELBETOR.Blazor.Gantt.ActionCompleteArgs<TValue>> OnActionComplete
        {
            // The property name and the key differ by the On prefix and casing, so the key, not
            // the property name, identifies the event.
            get { return (EventCallback<Syncfusion.WELBETOR.Blazor.Gantt.ActionCompleteArgs<TValue>>)GetEvent("actionComplete"); }
            set { this.SetEvent<Syncfusion.WELBETOR.Blazor.Gantt.ActionCompleteArgs<TValue>>("actionComplete", value, null); }
        }

        /// <summary>
        /// Triggers when Gantt actions such as Filtering, Sorting, Collapse/Expand, etc.. failed to processed.
        /// </summary>
        /// <!-- tag:actionFailure -->
        [Parameter]
        [Newtonsoft.Json.JsonIgnore()]
        public EventCallback<Syncfusion.WELBETOR.Blazor.Grids.FailureEventArgs> OnActionFailure
        {
            // Failure uses the Grids FailureEventArgs type, which has no TValue parameter, so this
            // cast does not depend on the row type.
            get { return (EventCallback<Syncfusion.WELBETOR.Blazor.Grids.FailureEventArgs>)GetEvent("actionFailure"); }
            set { this.SetEvent<Syncfusion.WELBETOR.Blazor.Grids.FailureEventArgs>("actionFailure", value, null); }
        }

        /// <summary>
        /// Triggers before tooltip gets rendered.
        /// </summary>
        /// <!-- tag:beforeTooltipRender -->
        [Parameter]
        [Newtonsoft.Json.JsonIgnore()]
        public EventCallback<Syncfusion.WELBETOR.Blazor.Gantt.BeforeTooltipRenderEventArgs<TValue>> BeforeTooltipRender
        {
            // The key "beforeTooltipRender" is used for both the read and the write, matching the
            // property name apart from casing.
            get { return (EventCallback<Syncfusion.WELBETOR.Blazor.Gantt.BeforeTooltipRenderEventArgs<TValue>>)GetEvent("beforeTooltipRender"); }
            set { this.SetEvent<Syncfusion.WELBETOR.Blazor.Gantt.BeforeTooltipRenderEventArgs<TValue>>("beforeTooltipRender", value, null); }
        }

        /// <summary>
        /// Triggers when a cell is edited.
        /// </summary>
        /// <!-- tag:cellEdit -->
        [Parameter]
        [Newtonsoft.Json.JsonIgnore()]
        public EventCallback<Syncfusion.WELBETOR.Blazor.Gantt.CellEditArgs<TValue>> OnCellEdit
        {
            // Typed with CellEditArgs<TValue>, so the handler receives args parameterized by the
            // same row type as the component.
            get { return (EventCallback<Syncfusion.WELBETOR.Blazor.Gantt.CellEditArgs<TValue>>)GetEvent("cellEdit"); }
            set { this.SetEvent<Syncfusion.WELBETOR.Blazor.Gantt.CellEditArgs<TValue>>("cellEdit", value, null); }
        }

        /// <summary>
        /// Triggers after a cell is selected.
        /// </summary>
        /// <!-- tag:cellSelected -->
        [Parameter]
        [Newtonsoft.Json.JsonIgnore()]
        public EventCallback<Syncfusion.WELBETOR.Blazor.Grids.CellSelectEventArgs<TValue>> CellSelected
        {
            // CellSelected takes its args type from the Grids namespace, while CellSelecting uses
            // a Gantt type, so the two callbacks are not interchangeable.
            get { return (EventCallback<Syncfusion.WELBETOR.Blazor.Grids.CellSelectEventArgs<TValue>>)GetEvent("cellSelected"); }
            set { this.SetEvent<Syncfusion.WELBETOR.Blazor.Grids.CellSelectEventArgs<TValue>>("cellSelected", value, null); }
        }

        /// <summary>
        /// Triggers when cell selecting(before selection).
        /// </summary>
        /// <!-- tag:cellSelecting -->
        [Parameter]
        [Newtonsoft.Json.JsonIgnore()]
        public EventCallback<Syncfusion.WELBETOR.Blazor.Gantt.CellSelectingEventArgs<TValue>> CellSelecting
        {
            // Stored under "cellSelecting", a separate key from "cellSelected", so a handler set
            // on one never appears on the other.
            get { return (EventCallback<Syncfusion.WELBETOR.Blazor.Gantt.CellSelectingEventArgs<TValue>>)GetEvent("cellSelecting"); }
            set { this.SetEvent<Syncfusion.WELBETOR.Blazor.Gantt.CellSelectingEventArgs<TValue>>("cellSelecting", value, null); }
        }

        /// <summary>
        /// Triggers when row is collapsed.
        /// </summary>
        /// <!-- tag:collapsed -->
        [Parameter]
        [Newtonsoft.Json.JsonIgnore()]
        public EventCallback<Syncfusion.WELBETOR.Blazor.Gantt.ICollapsingEventArgs<TValue>> Collapsed
        {
            // Collapsed, Collapsing, Expanded and Expanding all share
            // ICollapsingEventArgs<TValue>. One handler method with that parameter type can be
            // bound to any of the four, but each is kept under its own key.
            get { return (EventCallback<Syncfusion.WELBETOR.Blazor.Gantt.ICollapsingEventArgs<TValue>>)GetEvent("collapsed"); }
            set { this.SetEvent<Syncfusion.WELBETOR.Blazor.Gantt.ICollapsingEventArgs<TValue>>("collapsed", value, null); }
        }

        /// <summary>
        /// Triggers when row is collapsing.
        /// </summary>
        /// <!-- tag:collapsing -->
        [Parameter]
        [Newtonsoft.Json.JsonIgnore()]
        public EventCallback<Syncfusion.WELBETOR.Blazor.Gantt.ICollapsingEventArgs<TValue>> Collapsing
        {
            get { return (EventCallback<Syncfusion.WELBETOR.Blazor.Gantt.ICollapsingEventArgs<TValue>>)GetEvent("collapsing"); }
            set { this.SetEvent<Syncfusion.WELBETOR.Blazor.Gantt.ICollapsingEventArgs<TValue>>("collapsing", value, null); }
        }

        /// <summary>
        /// Triggers when click the Gantt’s column menu.
        /// </summary>
        /// <!-- tag:columnMenuClick -->
        [Parameter]
        [Newtonsoft.Json.JsonIgnore()]
        public EventCallback<Syncfusion.WELBETOR.Blazor.Grids.ColumnMenuClickEventArgs> ColumnMenuClicked
        {
            // The property name ColumnMenuClicked maps to the key "columnMenuClick", so anything
            // that looks the handler up by key must use the shorter form.
            get { return (EventCallback<Syncfusion.WELBETOR.Blazor.Grids.ColumnMenuClickEventArgs>)GetEvent("columnMenuClick"); }
            set { this.SetEvent<Syncfusion.WELBETOR.Blazor.Grids.ColumnMenuClickEventArgs>("columnMenuClick", value, null); }
        }

        /// <summary>
        /// Triggers when click context menu item.
        /// </summary>
        /// <!-- tag:contextMenuClick -->
        [Parameter]
        [Newtonsoft.Json.JsonIgnore()]
        public EventCallback<Syncfusion.WELBETOR.Blazor.Gantt.ContextMenuClickEventArgs<TValue>> ContextMenuItemClicked
        {
            // ContextMenuItemClicked is stored under "contextMenuClick", not under a name derived
            // from the property.
            get { return (EventCallback<Syncfusion.WELBETOR.Blazor.Gantt.ContextMenuClickEventArgs<TValue>>)GetEvent("contextMenuClick"); }
            set { this.SetEvent<Syncfusion.WELBETOR.Blazor.Gantt.ContextMenuClickEventArgs<TValue>>("contextMenuClick", value, null); }
        }

        /// <summary>
        /// Triggers before context menu item get open.
        /// </summary>
        /// <!-- tag:contextMenuOpen -->
        [Parameter]
        [Newtonsoft.Json.JsonIgnore()]
        public EventCallback<Syncfusion.WELBETOR.Blazor.Gantt.ContextMenuOpenEventArgs<TValue>> ContextMenuOpen
        {
            // ContextMenuOpen uses a TValue-typed args class, so the handler sees the row type of
            // the Gantt.
            get { return (EventCallback<Syncfusion.WELBETOR.Blazor.Gantt.ContextMenuOpenEventArgs<TValue>>)GetEvent("contextMenuOpen"); }
            set { this.SetEvent<Syncfusion.WELBETOR.Blazor.Gantt.ContextMenuOpenEventArgs<TValue>>("contextMenuOpen", value, null); }
        }

        /// <summary>
        /// Triggers when the grid gets created.
        /// </summary>
        /// <!-- tag:created -->
        [Parameter]
        [Newtonsoft.Json.JsonIgnore()]
        public EventCallback<System.Object> Created
        {
            // Created, DataBound, Destroyed and OnLoad carry a plain System.Object argument. Their
            // handlers receive no typed payload and have to cast whatever arrives.
            get { return (EventCallback<System.Object>)GetEvent("created"); }
            set { this.SetEvent<System.Object>("created", value, null); }
        }

        /// <summary>
        /// Triggers when Gantt component is successfully bound with dataSource.
        /// </summary>
        /// <!-- tag:dataBound -->
        [Parameter]
        [Newtonsoft.Json.JsonIgnore()]
        public EventCallback<System.Object> DataBound
        {
            get { return (EventCallback<System.Object>)GetEvent("dataBound"); }
            set { this.SetEvent<System.Object>("dataBound", value, null); }
        }

        /// <summary>
        /// Triggers when Gantt is destroyed
        /// </summary>
        /// <!-- tag:destroyed -->
        [Parameter]
        [Newtonsoft.Json.JsonIgnore()]
        public EventCallback<System.Object> Destroyed
        {
            get { return (EventCallback<System.Object>)GetEvent("destroyed"); }
            set { this.SetEvent<System.Object>("destroyed", value, null); }
        }

        /// <summary>
        /// Triggers when end editing is operated by any interaction.
        /// </summary>
        /// <!-- tag:endEdit -->
        [Parameter]
        [Newtonsoft.Json.JsonIgnore()]
        public EventCallback<Syncfusion.WELBETOR.Blazor.Gantt.ITaskbarEditedEventArgs<TValue>> EndEdit
        {
            // EndEdit shares ITaskbarEditedEventArgs<TValue> with TaskbarEdited and
            // TaskbarEditing, yet is kept under its own "endEdit" key.
            get { return (EventCallback<Syncfusion.WELBETOR.Blazor.Gantt.ITaskbarEditedEventArgs<TValue>>)GetEvent("endEdit"); }
            set { this.SetEvent<Syncfusion.WELBETOR.Blazor.Gantt.ITaskbarEditedEventArgs<TValue>>("endEdit", value, null); }
        }

        /// <summary>
        /// Triggers when row is expanded.
        /// </summary>
        /// <!-- tag:expanded -->
        [Parameter]
        [Newtonsoft.Json.JsonIgnore()]
        public EventCallback<Syncfusion.WELBETOR.Blazor.Gantt.ICollapsingEventArgs<TValue>> Expanded
        {
            // Expanded and Collapsed are kept under distinct keys even though their args type is
            // the same, so assigning one does not replace the other.
            get { return (EventCallback<Syncfusion.WELBETOR.Blazor.Gantt.ICollapsingEventArgs<TValue>>)GetEvent("expanded"); }
            set { this.SetEvent<Syncfusion.WELBETOR.Blazor.Gantt.ICollapsingEventArgs<TValue>>("expanded", value, null); }
        }

        /// <summary>
        /// Triggers when row is expanding.
        /// </summary>
        /// <!-- tag:expanding -->
        [Parameter]
        [Newtonsoft.Json.JsonIgnore()]
        public EventCallback<Syncfusion.WELBETOR.Blazor.Gantt.ICollapsingEventArgs<TValue>> Expanding
        {
            get { return (EventCallback<Syncfusion.WELBETOR.Blazor.Gantt.ICollapsingEventArgs<TValue>>)GetEvent("expanding"); }
            set { this.SetEvent<Syncfusion.WELBETOR.Blazor.Gantt.ICollapsingEventArgs<TValue>>("expanding", value, null); }
        }

        /// <summary>
        /// Triggers before rendering the header cell
        /// </summary>
        /// <!-- tag:headerCellInfo -->
        [Parameter]
        [Newtonsoft.Json.JsonIgnore()]
        public EventCallback<Syncfusion.WELBETOR.Blazor.Grids.HeaderCellInfoEventArgs> HeaderCellInfo
        {
            // HeaderCellInfo takes the non-generic Grids HeaderCellInfoEventArgs, so it does not
            // vary with TValue.
            get { return (EventCallback<Syncfusion.WELBETOR.Blazor.Grids.HeaderCellInfoEventArgs>)GetEvent("headerCellInfo"); }
            set { this.SetEvent<Syncfusion.WELBETOR.Blazor.Grids.HeaderCellInfoEventArgs>("headerCellInfo", value, null); }
        }

        /// <summary>
        /// Triggers when the Gantt is loading.
        /// </summary>
        /// <!-- tag:load -->
        [Parameter]
        [Newtonsoft.Json.JsonIgnore()]
        public EventCallback<System.Object> OnLoad
        {
            // OnLoad maps to the key "load"; the On prefix exists only on the C# side.
            get { return (EventCallback<System.Object>)GetEvent("load"); }
            set { this.SetEvent<System.Object>("load", value, null); }
        }

        /// <summary>
        /// Triggers when cell is rendered and you can do customization on cell.
        /// </summary>
        /// <!-- tag:queryCellInfo -->
        [Parameter]
        [Newtonsoft.Json.JsonIgnore()]
        public EventCallback<Syncfusion.WELBETOR.Blazor.Gantt.QueryCellInfoEventArgs<TValue>> QueryCellInfo
        {
            // The fully qualified Gantt namespace selects the Gantt args type even though the
            // Grids namespace is also imported.
            get { return (EventCallback<Syncfusion.WELBETOR.Blazor.Gantt.QueryCellInfoEventArgs<TValue>>)GetEvent("queryCellInfo"); }
            set { this.SetEvent<Syncfusion.WELBETOR.Blazor.Gantt.QueryCellInfoEventArgs<TValue>>("queryCellInfo", value, null); }
        }

        /// <summary>
        /// Triggers when taskbar elements drawing in queryTaskBar.
        /// </summary>
        /// <!-- tag:queryTaskbarInfo -->
        [Parameter]
        [Newtonsoft.Json.JsonIgnore()]
        public EventCallback<Syncfusion.WELBETOR.Blazor.Gantt.IQueryTaskbarInfoEventArgs<TValue>> QueryTaskbarInfo
        {
            // The callback is typed by the interface IQueryTaskbarInfoEventArgs<TValue>, so the
            // cast checks against EventCallback of that interface type, not of a class
            // implementing it.
            get { return (EventCallback<Syncfusion.WELBETOR.Blazor.Gantt.IQueryTaskbarInfoEventArgs<TValue>>)GetEvent("queryTaskbarInfo"); }
            set { this.SetEvent<Syncfusion.WELBETOR.Blazor.Gantt.IQueryTaskbarInfoEventArgs<TValue>>("queryTaskbarInfo", value, null); }
        }

        /// <summary>
        /// Triggers when the row of Gantt is created.
        /// </summary>
        /// <!-- tag:rowDataBound -->
        [Parameter]
        [Newtonsoft.Json.JsonIgnore()]
        public EventCallback<Syncfusion.WELBETOR.Blazor.Gantt.RowDataBoundEventArgs<TValue>> RowDataBound
        {
            get { return (EventCallback<Syncfusion.WELBETOR.Blazor.Gantt.RowDataBoundEventArgs<TValue>>)GetEvent("rowDataBound"); }
            set { this.SetEvent<Syncfusion.WELBETOR.Blazor.Gantt.RowDataBoundEventArgs<TValue>>("rowDataBound", value, null); }
        }

        /// <summary>
        /// Triggers when a particular row is deselected.
        /// </summary>
        /// <!-- tag:rowDeselected -->
        [Parameter]
        [Newtonsoft.Json.JsonIgnore()]
        public EventCallback<Syncfusion.WELBETOR.Blazor.Gantt.RowDeselectEventArgs<TValue>> RowDeselected
        {
            // RowDeselected uses its own RowDeselectEventArgs<TValue> type, separate from the one
            // used by RowSelected.
            get { return (EventCallback<Syncfusion.WELBETOR.Blazor.Gantt.RowDeselectEventArgs<TValue>>)GetEvent("rowDeselected"); }
            set { this.SetEvent<Syncfusion.WELBETOR.Blazor.Gantt.RowDeselectEventArgs<TValue>>("rowDeselected", value, null); }
        }

        /// <summary>
        /// Triggers when start dragging the row.
        /// </summary>
        /// <!-- tag:rowDragStartHelper -->
        [Parameter]
        [Newtonsoft.Json.JsonIgnore()]
        public EventCallback<System.Object> RowDragStartHelper
        {
            // RowDragStartHelper and RowDrop take System.Object like the lifecycle callbacks, so
            // row data reaching them is untyped.
            get { return (EventCallback<System.Object>)GetEvent("rowDragStartHelper"); }
            set { this.SetEvent<System.Object>("rowDragStartHelper", value, null); }
        }

        /// <summary>
        /// Triggers when row dragged (or) dropped from one grid to another grid.
        /// </summary>
        /// <!-- tag:rowDrop -->
        [Parameter]
        [Newtonsoft.Json.JsonIgnore()]
        public EventCallback<System.Object> RowDrop
        {
            get { return (EventCallback<System.Object>)GetEvent("rowDrop"); }
            set { this.SetEvent<System.Object>("rowDrop", value, null); }
        }

        /// <summary>
        /// Triggers when a particular row is selected.
        /// </summary>
        /// <!-- tag:rowSelected -->
        [Parameter]
        [Newtonsoft.Json.JsonIgnore()]
        public EventCallback<Syncfusion.WELBETOR.Blazor.Gantt.RowSelectEventArgs<TValue>> RowSelected
        {
            get { return (EventCallback<Syncfusion.WELBETOR.Blazor.Gantt.RowSelectEventArgs<TValue>>)GetEvent("rowSelected"); }
            set { this.SetEvent<Syncfusion.WELBETOR.Blazor.Gantt.RowSelectEventArgs<TValue>>("rowSelected", value, null); }
        }

        /// <summary>
        /// Triggers when row gets selected(before row selecting).
        /// </summary>
        /// <!-- tag:rowSelecting -->
        [Parameter]
        [Newtonsoft.Json.JsonIgnore()]
        public EventCallback<Syncfusion.WELBETOR.Blazor.Gantt.RowSelectingEventArgs<TValue>> RowSelecting
        {
            // RowSelecting and RowSelected live under separate keys with separate args types.
            get { return (EventCallback<Syncfusion.WELBETOR.Blazor.Gantt.RowSelectingEventArgs<TValue>>)GetEvent("rowSelecting"); }
            set { this.SetEvent<Syncfusion.WELBETOR.Blazor.Gantt.RowSelectingEventArgs<TValue>>("rowSelecting", value, null); }
        }

        /// <summary>
        /// Triggers when resizing starts.
        /// </summary>
        /// <!-- tag:splitterResizeStart -->
        [Parameter]
        [Newtonsoft.Json.JsonIgnore()]
        public EventCallback<Syncfusion.WELBETOR.Blazor.Layouts.ResizeEventArgs> SplitterResizeStart
        {
            // The splitter callbacks mix namespaces: start and resizing use Layouts args types,
            // while SplitterResized uses a Gantt interface.
            get { return (EventCallback<Syncfusion.WELBETOR.Blazor.Layouts.ResizeEventArgs>)GetEvent("splitterResizeStart"); }
            set { this.SetEvent<Syncfusion.WELBETOR.Blazor.Layouts.ResizeEventArgs>("splitterResizeStart", value, null); }
        }

        /// <summary>
        /// Triggers when resizing ends.
        /// </summary>
        /// <!-- tag:splitterResized -->
        [Parameter]
        [Newtonsoft.Json.JsonIgnore()]
        public EventCallback<Syncfusion.WELBETOR.Blazor.Gantt.ISplitterResizedEventArgs> SplitterResized
        {
            // ISplitterResizedEventArgs is not generic, so this callback, like the other splitter
            // ones, does not depend on TValue.
            get { return (EventCallback<Syncfusion.WELBETOR.Blazor.Gantt.ISplitterResizedEventArgs>)GetEvent("splitterResized"); }
            set { this.SetEvent<Syncfusion.WELBETOR.Blazor.Gantt.ISplitterResizedEventArgs>("splitterResized", value, null); }
        }

        /// <summary>
        /// Triggers when resizing.
        /// </summary>
        /// <!-- tag:splitterResizing -->
        [Parameter]
        [Newtonsoft.Json.JsonIgnore()]
        public EventCallback<Syncfusion.WELBETOR.Blazor.Layouts.ResizingEventArgs> SplitterResizing
        {
            get { return (EventCallback<Syncfusion.WELBETOR.Blazor.Layouts.ResizingEventArgs>)GetEvent("splitterResizing"); }
            set { this.SetEvent<Syncfusion.WELBETOR.Blazor.Layouts.ResizingEventArgs>("splitterResizing", value, null); }
        }

        /// <summary>
        /// Triggers when taskbar edited (or) updated.
        /// </summary>
        /// <!-- tag:taskbarEdited -->
        [Parameter]
        [Newtonsoft.Json.JsonIgnore()]
        public EventCallback<Syncfusion.WELBETOR.Blazor.Gantt.ITaskbarEditedEventArgs<TValue>> TaskbarEdited
        {
            get { return (EventCallback<Syncfusion.WELBETOR.Blazor.Gantt.ITaskbarEditedEventArgs<TValue>>)GetEvent("taskbarEdited"); }
            set { this.SetEvent<Syncfusion.WELBETOR.Blazor.Gantt.ITaskbarEditedEventArgs<TValue>>("taskbarEdited", value, null); }
        }

        /// <summary>
        /// Triggers when taskbar editing is operated by any interaction.
        /// </summary>
        /// <!-- tag:taskbarEditing -->
        [Parameter]
        [Newtonsoft.Json.JsonIgnore()]
        public EventCallback<Syncfusion.WELBETOR.Blazor.Gantt.ITaskbarEditedEventArgs<TValue>> TaskbarEditing
        {
            // TaskbarEditing and TaskbarEdited share one args type; only their keys,
            // "taskbarEditing" and "taskbarEdited", tell them apart.
            get { return (EventCallback<Syncfusion.WELBETOR.Blazor.Gantt.ITaskbarEditedEventArgs<TValue>>)GetEvent("taskbarEditing"); }
            set { this.SetEvent<Syncfusion.WELBETOR.Blazor.Gantt.ITaskbarEditedEventArgs<TValue>>("taskbarEditing", value, null); }
        }

        /// <summary>
        /// Triggers when tool bar items are clicked.
        /// </summary>
        /// <!-- tag:toolbarClick -->
        [Parameter]
        [Newtonsoft.Json.JsonIgnore()]
        public EventCallback<Syncfusion.WELBETOR.Blazor.Navigations.ClickEventArgs> OnToolbarClick
        {
            // The toolbar callback uses the Navigations ClickEventArgs under the key
            // "toolbarClick".
            get { return (EventCallback<Syncfusion.WELBETOR.Blazor.Navigations.ClickEventArgs>)GetEvent("toolbarClick"); }
            set { this.SetEvent<Syncfusion.WELBETOR.Blazor.Navigations.ClickEventArgs>("toolbarClick", value, null); }
        }
#pragma warning restore 1591

        /// <summary>
        /// Initialization of the event
        /// </summary>

        protected override async Task OnInitializedAsync()
        {
            // The base initialization completes before any handler is forwarded to mainParent.
            await base.OnInitializedAsync();
            // With an empty DelegateList nothing is forwarded and mainParent is not touched.
            if (DelegateList.Count() > 0)
            {
                foreach (var item in DelegateList)
                {
                    // Looks the entry up by its key; the EventData supplies the argument type and
                    // the handler for the generic call.
                    EventData value = DelegateList[item.Key];
                    // Names SetEvent and supplies value.ArgumentType as the type argument, along
                    // with mainParent's runtime type, then the key and handler. For an entry keyed
                    // "rowSelected", the parent receives "rowSelected" and its handler.
                    mainParent.InvokeGenericMethod("SetEvent", value.ArgumentType, mainParent.GetType(), new object[] { item.Key, value.Handler });
                }
            }
        }
    }
}

/*
 * Bridges a tree grid to the flat grid it renders: OnInitialized copies the tree grid's settings
 * from the cascaded Parent into private fields, and BuildRenderTree passes those fields as
 * attributes to an EjsGrid<object> and its settings children. The grid then calls back through
 * registered events. GridInitialLoad stores the grid as GridParent and must run before the edit,
 * model-update and action handlers, since they all read it. DataBound hands arriving rows to the
 * parent for flattening, ClientModelUpdate drops parent-id filters while filtering or searching,
 * and ActionCompleteHandler writes grid edits, adds and deletes back into Parent.DataSource. Cell
 * and row events are converted from object rows to TValue before they reach user callbacks.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Data;
using Syncfusion.WELBETOR.Blazor.Grids;
using Syncfusion.WELBETOR.Blazor.Grids.Internal;
using Syncfusion.WELBETOR.Blazor.Popups;
using System.Linq;
using System.Reflection;

namespace Syncfusion.WELBETOR.Blazor.TreeGrid.Internal
{
#pragma warning disable
    public partial class GridRenderer<TValue>
    {
        #region Properties 

        /// <summary>
        /// Tree grid whose settings are copied in OnInitialized and whose data source, columns and
        /// callbacks the handlers read and update.
        /// </summary>
        [CascadingParameter] private EjsTreeGrid<TValue> Parent { get; set; }

        /// <summary>
        /// Supplies the detail and row templates that GridInitialLoad hands to the grid; it is read
        /// only when Parent declares those templates.
        /// </summary>
        [CascadingParameter] private ITreeGrid templateParent { get; set; }

        /// <summary>
        /// Null until GridInitialLoad runs; every handler that reads it relies on the grid's
        /// initial load having come first.
        /// </summary>
        private IGrid GridParent { get; set; }

        private DataManager DataManager { get; set; }

        private string GridID { get; set; }

        /// <summary>
        /// Root-row query built in OnInitialized and passed to the grid as its Query.
        /// </summary>
        private Query queryData { get; set; }

        private string detailTemplate { get; set; }

        private string rowTemplate { get; set; }

        private int currentPage { get; set; }

        private int pageSize { get; set; }

        private int pageCount { get; set; }

        private object pageSizes { get; set; }

        private bool enableQueryString { get; set; }

        private bool allowAdding { get; set; }

        private bool allowEditing { get; set; }

        private bool allowDeleting { get; set; }

        private bool allowEditOnDblClk { get; set; }

        private Grids.EditMode editMode { get; set; }

        private bool showCnfrmDlg { get; set; }

        private bool showDltCnfrmDlg { get; set; }

        private object editDialog { get; set; }

        private Grids.FilterType filterType { get; set; }

        private FilterBarMode filterBarMode { get; set; }

        private bool showFltrBrStatus { get; set; }

        private double delay { get; set; }

        private List<GridFilterColumn> filterColumns { get; set; }

        private bool ignoreAccent { get; set; }

        private object operators { get; set; }

        private List<GridSortColumn> sortColumns { get; set; }

        private bool allowUnsort { get; set; }

        /// <summary>
        /// Starts as an empty list so the grid gets a list even when Parent has no aggregates.
        /// </summary>
        private List<GridAggregate> gridAggregates { get; set; } = new List<GridAggregate>();

        private SelectionMode selectionMode { get; set; }

        private CellSelectionMode cellMode { get; set; }

        private SelectionType selectionType { get; set; }

        private bool enableToggle { get; set; }

        private bool persistSelection { get; set; }

        private bool multiRowSelection { get; set; }

        private bool checkboxOnly { get; set; }

        private CheckboxSelectionType checkMode { get; set; }

        private Grids.WrapMode wrapMode { get; set; }

        private string[] searchFields { get; set; }

        /// <summary>
        /// Empty rather than null when no search key is set.
        /// </summary>
        private string searchKey { get; set; } = "";

        private bool ignoreCase { get; set; }

        private Operator searchOperator { get; set; }

        private bool searchAccent { get; set; }

        private List<GridColumn> gridColumns { get; set; }

        /// <summary>
        /// List built from Parent.DataSource in OnInitialized; later additions to or removals from
        /// Parent.DataSource do not change this list.
        /// </summary>
        private IEnumerable<object> treeData { get; set; }
        #endregion Properties 
        #region Event Handler


        /// <summary>
        /// Register EventHandler to register events based on cell type
        /// </summary>
        protected string CellHandler(Row<object> Row, Cell<object> Cell)
        {
            // The result names a cell renderer, and only "TreeCell", "TemplateCell" and
            // "DetailTemplateCell" have CellRender entries in BuildRenderTree. Checks run in
            // order, so the tree column wins: with TreeColumnIndex 2, a template cell at index 2
            // returns "TreeCell". A null index compares unequal to any number and falls through to
            // the later checks.
            double? cellIndex = Cell.Index != null ? (double?)Cell.Index : null;
            if (cellIndex == Parent.TreeColumnIndex)
            {
                return "TreeCell";
            }
            // Only a detail row's expand cell uses the detail template renderer; a DetailExpand
            // cell in any other row goes on to the later checks.
            if ((Row.IsDetailRow) && (Cell.CellType == CellType.DetailExpand))
            {
                return "DetailTemplateCell";
            }

            if (Cell.IsTemplate)
            {
                return "TemplateCell";
            }

            if (Cell.CellType == CellType.Detail)
            {
                return "Detail";
            }
            if (Cell.CellType == CellType.DetailIndent)
            {
                return "DetailIndent";
            }

            if (Cell.CellType == CellType.CommandColumn)
            {
                return "CommandColumn";
            }

            return null;
        }


        /// <summary>
        /// Triggered while Grid initial load is done.
        /// </summary>
        protected void GridInitialLoad(object Grid)
        {
            // The grid passes itself as object; it is stored so later handlers can reach its
            // query, settings, hash table and data container.
            IGrid parent = Grid as IGrid;
            GridParent = parent;
            parent.ModelType = typeof(TValue);
            // A fresh GridTemplates replaces whatever the grid held, so only the templates set
            // below reach it.
            parent.GridTemplates = new GridTemplates();
            // Presence is checked on Parent, but the template instance comes from the cascaded
            // templateParent.
            if (Parent.DetailTemplate != null)
            {
                parent.GridTemplates.DetailTemplate = templateParent.TreeGridTemplates.DetailTemplate;
            }
            if (Parent.RowTemplate != null)
            {
                parent.GridTemplates.RowTemplate = templateParent.TreeGridTemplates.RowTemplate;
            }
            if (Parent.EditSettings != null)
            {
                // Only the edit template is carried over here; the other edit settings reach the
                // grid through the GridEditSettings attributes in the render tree.
                if (Parent.EditSettings.Template != null)
                {
                    parent.EditSettings.Template = Parent.EditSettings.Template;
                }
            }
        }

        /// <summary>
        /// Triggered whenever data source is asigned to Grid component.
        /// </summary>
        protected void DataBound(object data)
        {
            DataReadyArgs<object> args = data as DataReadyArgs<object>;
            // Empty or null data is not flattened; Count() enumerates the sequence to decide.
            if (args.Data != null && args.Data.Count() > 0)
            {
                Parent.ConvertToFlatData(args);
            }
        }

        /// <summary>
        /// Triggered for updating where type of a grid dataSource for template column.
        /// </summary>
        protected void UpdateDataType(object data)
        {
            // The grid hands template rows over as plain objects. A row of another type is
            // replaced by a new TValue with its properties copied by name; names with no match
            // keep the default values from the parameterless constructor. Activator throws if
            // TValue has no parameterless constructor.
            RowTemplateData templateData = data as RowTemplateData;
            object instance = Activator.CreateInstance(typeof(TValue));
            if (typeof(TValue) != templateData.Data.GetType())
            {
                foreach (PropertyInfo originalProp in instance.GetType().GetProperties())
                {
                    // Lookup is by exact property name on the row's runtime type; a same-named
                    // property of an incompatible type makes SetValue throw.
                    PropertyInfo currentTypeProperty = templateData.Data.GetType().GetProperty(originalProp.Name);
                    if (currentTypeProperty != null)
                    {
                        originalProp.SetValue(instance, currentTypeProperty.GetValue(templateData.Data));
                    }
                }
                templateData.Data = instance;
            }
        }

        /// <summary>
        /// Triggered after model is updated.
        /// </summary>
        protected void ClientModelUpdate(object properties)
        {
            // The columns the script sorted or filtered by are handed on at the next render, not the first ones.
            sortColumns = (GridParent as EjsGrid<object>)?.SortSettings?.Columns;
            filterColumns = GridParent.FilterSettings?.Columns;
            // The rebuild needs at least one filter column or a non-empty search key; with
            // neither, the root-only parent-id condition stays in the grid's query.
            if (GridParent.FilterSettings?.Columns?.Count > 0 || (GridParent.SearchSettings.Key != null && GridParent.SearchSettings.Key != ""))
            {
                // Example: where filters [ParentId equal null, Name contains "a"] with
                // ParentIdMapping "ParentId" become [Name contains "a"]. Only where filters are
                // copied, so other parts of the old query are not carried into the new one.
                Query newQuery = new Query();
                if (GridParent.Query.Queries.Where != null)
                {
                    foreach (WhereFilter query in GridParent.Query?.Queries.Where)
                    {
                        if (Parent.ParentIdMapping != query.Field)
                        {
                            newQuery.Queries.Where.Add(query);
                        }
                    }
                    // Assigned only when the old query had a where list; otherwise the grid keeps
                    // its query.
                    GridParent.Query = newQuery;
                }
            }
        }

        /// <summary>
        /// Triggered whenever the action begins.
        /// </summary>
        private void BeginEditHandler(BeginEditArgs<object> actionArgs)
        {
            // An empty hash table leaves the columns and Parent with their previous copies.
            if (GridParent.DataHashTable.Count > 0)
            {
                UpdateDataHashTable();
            }
        }

        /// <summary>
        /// Triggered whenever cell saved.
        /// </summary>
        private void CellEditHandler(CellEditArgs<object> actionArgs)
        {
            if (GridParent.DataHashTable.Count > 0)
            {
                UpdateDataHashTable();
            }
        }

        /// <summary>
        /// Triggered for updating data hash table with modified property and its value
        /// </summary>
        private void UpdateDataHashTable()
        {
            foreach (TreeGridColumn column in Parent.Columns as List<TreeGridColumn>)
            {
                // ToDictionary builds a separate dictionary for each column and for Parent, so
                // replacing entries in one copy leaves the others and the grid's table unchanged;
                // the values themselves are shared.
                column.DataHashTable = GridParent.DataHashTable.ToDictionary(prop => prop.Key, prop => prop.Value);
            }
            Parent.DataHashTable = GridParent.DataHashTable.ToDictionary(prop => prop.Key, prop => prop.Value);
        }

        /// <summary>
        /// Triggered whenever any action gets finished.
        /// </summary>
        private void ActionCompleteHandler(ActionEventArgs<object> actionArgs)
        {
            // Stays empty when no column is a primary key; with several, the last primary-key
            // column in column order is used.
            string idMapping = "";
            int index = 0;
            foreach (TreeGridColumn column in Parent.Columns as List<TreeGridColumn>)
            {
                if (column.IsPrimaryKey)
                {
                    idMapping = column.Field;
                }
            }
            if (actionArgs.Data != null)
            {
                // The JSON round trip turns the grid's object row into a TValue, so properties are
                // matched by their serialized names.
                TValue updatedData = JsonConvert.DeserializeObject<TValue>(JsonConvert.SerializeObject(actionArgs.Data));
                // An empty idMapping or a null key value leaves id null, and then no index search,
                // edit or delete happens, but an add still inserts at index 0.
                string id = updatedData.GetType().GetProperty(idMapping)?.GetValue(updatedData)?.ToString();
                if (idMapping != null && id != null)
                {
                    IEnumerable source = null;
                    // Delete looks the key up in Parent.DataSource, where the row is then removed.
                    // Add looks it up in the grid's data source held in its DataContainer, and
                    // that position is reused for the insert into Parent.DataSource.
                    if (actionArgs.RequestType == Grids.Action.Delete)
                        source = Parent.DataSource;
                    else if (actionArgs.Action == "add" && (actionArgs.RequestType == Grids.Action.Save))
                        source = (IEnumerable)GridParent.DataContainer["ejs.grids.Grid.dataSource"];
                    if (source != null)
                    {
                        // index counts the rows before the match. Example: key "7" in the third
                        // row gives index 2; with no match, index ends at the list's count, so an
                        // add is appended at the end.
                        foreach (var item in source as IList)
                        {
                            // Keys compare as strings, so an int 7 and the string "7" match.
                            if (item.GetType().GetProperty(idMapping)?.GetValue(item).ToString() == id)
                            {
                                break;
                            }
                            index += 1;
                        }
                    }
                }
                if (id != null && actionArgs.RequestType == Grids.Action.Save && (actionArgs.Action == "edit"))
                {
                    // Edit copies values onto the existing TValue in Parent.DataSource rather than
                    // replacing it, so references to that object see the new values; the loop
                    // stops at the first match.
                    foreach (TValue item in Parent.DataSource)
                    {
                        if (item.GetType().GetProperty(idMapping)?.GetValue(item).ToString() == id)
                        {
                            foreach (PropertyInfo originalProp in item.GetType().GetProperties())
                            {
                                PropertyInfo currentTypeProperty = updatedData.GetType().GetProperty(originalProp.Name);
                                if (currentTypeProperty != null)
                                {
                                    originalProp.SetValue(item, currentTypeProperty.GetValue(updatedData));
                                }
                            }
                            break;
                        }
                    }
                }
                // Delete and add change Parent.DataSource in place through IList, so the data
                // source must be a list that allows removal and insertion.
                if (id != null && actionArgs.RequestType == Grids.Action.Delete)
                {
                    ((IList)Parent.DataSource).RemoveAt(index);
                }
                if ((actionArgs.RequestType == Grids.Action.Save) && actionArgs.Action == "add")
                {
                    ((IList)Parent.DataSource).Insert(index, updatedData);
                }
            }
        }

        /// <summary>
        /// Triggered before rendering the current cell.
        /// </summary>
        private async void QueryCellInfoHandler(QueryCellInfoEventArgs<object> GridArgs)
        {
            // Only callbacks registered in Parent.DelegateList under this key are invoked; the
            // stored handler must be an EventCallback of the TValue args type or the cast throws.
            if (Parent.DelegateList.ContainsKey("queryCellInfo"))
            {
                EventCallback<QueryCellInfoEventArgs<TValue>> handler = (EventCallback<QueryCellInfoEventArgs<TValue>>)Parent.DelegateList["queryCellInfo"].Handler;
                if (handler.HasDelegate)
                {
                    QueryCellInfoEventArgs<TValue> args = new QueryCellInfoEventArgs<TValue>();
                    // ConvertToTreeGridArgs fills the typed args from the grid's object args.
                    args = (QueryCellInfoEventArgs<TValue>)TreeGridutils<TValue>.ConvertToTreeGridArgs(GridArgs, args);
                    await handler.InvokeAsync(args);
                }
            }
        }

        /// <summary>
        /// Triggered before binding data to row,
        /// </summary>
        private async void RowDataBoundHandler(RowDataBoundEventArgs<object> GridArgs)
        {
            // When EnableCollapseAll is on, every row must expose "parentItem" and every non-null
            // parent item a bool "expanded". A root row has no parent item and is never marked
            // collapsed.
            if (Parent.EnableCollapseAll)
            {
                object parentItem = GridArgs.Data.GetType().GetProperty("parentItem").GetValue(GridArgs.Data);
                if (parentItem != null && !((bool)parentItem.GetType().GetProperty("expanded").GetValue(parentItem)))
                {
                    // A child whose direct parent is not expanded gets the collapsed class; only
                    // the direct parent is checked.
                    GridArgs.Row.AddClass(new string[] { "e-treerowcollapsed" });
                }
            }
            // Forwarding follows the same pattern as QueryCellInfoHandler, under the
            // "rowDataBound" key.
            if (Parent.DelegateList.ContainsKey("rowDataBound"))
            {
                EventCallback<RowDataBoundEventArgs<TValue>> handler = (EventCallback<RowDataBoundEventArgs<TValue>>)Parent.DelegateList["rowDataBound"].Handler;
                if (handler.HasDelegate)
                {
                    RowDataBoundEventArgs<TValue> args = new RowDataBoundEventArgs<TValue>();
                    args = (RowDataBoundEventArgs<TValue>)TreeGridutils<TValue>.ConvertToTreeGridArgs(GridArgs, args);
                    await handler.InvokeAsync(args);
                }
            }
        }
        #endregion Event Handler

        /// <summary>
        /// Triggered after component creation.
        /// </summary>

        protected override void OnInitialized()
        {
            // Example: a tree grid with ID "tree1" renders its grid as "tree1_gridcontrol".
            GridID = Parent.ID + "_gridcontrol";
            // Starting from root rows only, meaning rows whose parent id equals null. Children are
            // added through the tree logic rather than by this query. As in ClientModelUpdate, a
            // filter or search drops that condition so matching child rows are not hidden.
            queryData = new Query();
            // Nested (ChildMapping) data has no parent id: all of its top-level records are roots.
            if (!(Parent.FilterSettings?.Columns?.Count > 0) && string.IsNullOrEmpty(Parent.SearchSettings?.Key) && Parent.ParentIdMapping != null)
            {
                // A null value with "equal" selects the rows whose parent id is null.
                queryData.Where(new WhereFilter { Field = Parent.ParentIdMapping, value = null, Operator = "equal" });
            }
            // A data source takes precedence; Parent.DataManager is read only when DataSource is
            // null, and only its Url, Adaptor and CrossDomain are copied into the new instance.
            if (Parent.DataSource != null)
            {
                treeData = Parent.DataSource.Cast<object>().ToList();
            }
            else if (Parent.DataManager != null)
            {
                DataManager = new DataManager { Url = Parent.DataManager.Url, Adaptor = Parent.DataManager.Adaptor, CrossDomain = Parent.DataManager.CrossDomain };
            }
            if (Parent.Columns != null)
            {
                // Tree grid columns are converted to grid columns; the cast requires
                // GetGridColumns to return a List<GridColumn>.
                gridColumns = (List<GridColumn>)TreeGridutils<TValue>.GetGridColumns(Parent.Columns);
            }
            if (Parent.PageSettings != null)
            {
                // Page settings are read only here, so later changes to Parent.PageSettings do not
                // reach these fields.
                currentPage = Parent.PageSettings.CurrentPage;
                pageSize = Parent.PageSettings.PageSize;
                pageCount = Parent.PageSettings.PageCount;
                if (Parent.PageSettings.PageSizes != null)
                {
                    this.pageSizes = Parent.PageSettings.PageSizes;
                }
                enableQueryString = Parent.PageSettings.EnableQueryString;
            }
            if (Parent.EditSettings != null)
            {
                allowAdding = Parent.EditSettings.AllowAdding;
                allowEditing = Parent.EditSettings.AllowEditing;
                allowDeleting = Parent.EditSettings.AllowDeleting;
                allowEditOnDblClk = Parent.EditSettings.AllowEditOnDblClick;
                // The tree grid's edit mode is mapped to the grid's own EditMode enum by
                // GetGridEditMode.
                editMode = TreeGridutils<TValue>.GetGridEditMode(Parent.EditSettings.Mode);
                showCnfrmDlg = Parent.EditSettings.ShowConfirmDialog;
                showDltCnfrmDlg = Parent.EditSettings.ShowDeleteConfirmDialog;
                if (Parent.EditSettings.Dialog != null)
                {
                    this.editDialog = Parent.EditSettings.Dialog;
                }
            }
            if (Parent.Aggregates != null)
            {
                gridAggregates = (List<GridAggregate>)TreeGridutils<TValue>.GetGridAggregate(Parent.Aggregates);
            }
            if (Parent.SortSettings != null)
            {
                // allowUnsort is taken only when initial sort columns exist; otherwise it keeps
                // false.
                if (Parent.SortSettings.Columns != null && Parent.SortSettings.Columns.Count > 0)
                {
                    sortColumns = TreeGridutils<TValue>.GetGridSortColumns(Parent.SortSettings.Columns);
                    allowUnsort = Parent.SortSettings.AllowUnsort;
                }
            }
            if (Parent.FilterSettings != null)
            {
                filterType = TreeGridutils<TValue>.GetFilterType(Parent.FilterSettings.Type);
                showFltrBrStatus = Parent.FilterSettings.ShowFilterBarStatus;
                delay = Parent.FilterSettings.ImmediateModeDelay;
                ignoreAccent = Parent.FilterSettings.IgnoreAccent;
                operators = Parent.FilterSettings.Operators;
                // Without filter columns, filterColumns stays null until ClientModelUpdate reads
                // the grid's.
                if (Parent.FilterSettings.Columns != null && Parent.FilterSettings.Columns.Count > 0)
                {
                    filterColumns = TreeGridutils<TValue>.GetGridFiterColumns(Parent.FilterSettings.Columns);
                }
            }
            if (Parent.SelectionSettings != null)
            {
                selectionMode = Parent.SelectionSettings.Mode;
                cellMode = Parent.SelectionSettings.CellSelectionMode;
                selectionType = Parent.SelectionSettings.Type;
                checkboxOnly = Parent.SelectionSettings.CheckboxOnly;
                checkMode = Parent.SelectionSettings.CheckboxMode;
                persistSelection = Parent.SelectionSettings.PersistSelection;
            }
            if (Parent.TextWrapSettings != null)
            {
                // Converted by name, so the tree grid's wrap mode name must also exist in
                // Grids.WrapMode, or Enum.Parse throws.
                WrapMode wrapMode = Parent.TextWrapSettings.WrapMode;
                this.wrapMode = (Grids.WrapMode)Enum.Parse(typeof(Grids.WrapMode), wrapMode.ToString());
            }
            if (Parent.SearchSettings != null)
            {
                // A null key keeps the "" default.
                if (Parent.SearchSettings.Key != null)
                {
                    this.searchKey = Parent.SearchSettings.Key;
                }
                if (Parent.SearchSettings.Fields != null)
                {
                    this.searchFields = Parent.SearchSettings.Fields;
                }
                ignoreCase = Parent.SearchSettings.IgnoreCase;
            }
            if (Parent.DetailTemplate != null)
            {
                // The template strings are passed here as attributes, while GridInitialLoad
                // supplies the template objects from templateParent.
                detailTemplate = Parent.DetailTemplate;
            }
            if (Parent.RowTemplate != null)
            {
                rowTemplate = Parent.RowTemplate;
            }
        }
    }
}

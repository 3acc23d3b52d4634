/*
 * Holds the shared state and data loading for drop-down components over items of type T.
 * setListData is the central path: it raises actionBegin and then fetches items. When DataManager
 * is not a data manager and T is a string, Int32, Int64 or Boolean, it filters DataSource in
 * memory; otherwise it runs a cloned Query through DataManager. It then raises actionComplete and
 * passes the result to renderItem, which stores it in ListData and CurrentViewData. AddItems
 * inserts into ListData and flags the popup open, and the Update template methods swap in render
 * fragments. A failed load renders an empty list and records in actionFailure whether a
 * DataManager was in use.
 */
namespace Syncfusion.WELBETOR.Blazor.DropDowns
{
    using SortOrder = Syncfusion.WELBETOR.Blazor.Navigations.SortOrder;
    using System.Threading.Tasks;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Microsoft.AspNetCore.Components;
    using System.Linq;
    using Data;
    using Syncfusion.WELBETOR.Blazor.Lists;
    using Newtonsoft.Json;
    using Syncfusion.WELBETOR.Blazor.DropDowns.Internal;
    using System;
    using System.Runtime.Serialization;
    using System.IO;

    /// <summary>
    /// Base class for the drop-down components.
    /// </summary>
    public class DropDownBase<T> : BaseComponent
    {
        internal string _actionFailureTemplate { get; set; }

        /// <summary>
        /// Specifies the datasource for the list.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("dataSource")]
        public IEnumerable<T> DataSource { get; set; }

        internal IEnumerable<T> _dataSource { get; set; }

        /// <summary>
        /// Specifies whether to maintain the selection in the component persistence.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

        internal bool _enablePersistence { get; set; }
        internal bool _enabled { get; set; }
            
        /// <summary>
        /// Maps the columns of the datasource.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fields")]
        public FieldSettingsModel Fields { get; set; }

        internal FieldSettingsModel _fields { get; set; }

        /// <summary>
        /// defines the search type.
        /// </summary>
        [Parameter]
        [DefaultValue(FilterType.StartsWith)]
        [JsonProperty("filterType")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public FilterType FilterType { get; set; }

        internal FilterType _filterType { get; set; }

        /// <summary>
        /// Specifies the group header template as string or HTML element ID which holds the template for group headers.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("groupTemplate")]
        [JsonIgnore]
        public string GroupTemplate { get; set; }

        internal string _groupTemplate { get; set; }

        /// <summary>
        /// Specifies whether diacritics are ignored while searching.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("ignoreAccent")]
        public bool IgnoreAccent { get; set; }

        internal bool _ignoreAccent { get; set; }

        internal bool _ignoreCase { get; set; }
        /// <summary>
        /// Specifies the item template as string or HTML element ID which holds the template for listbox items.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("itemTemplate")]
        [JsonIgnore]
        public string ItemTemplate { get; set; }

        internal string _itemTemplate { get; set; }

        internal string _locale { get; set; }

        internal string _noRecordsTemplate { get; set; }

        /// <summary>
        /// Specifies the query used to retrieve the list items.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("query")]
        public Query Query { get; set; }

        internal Query _query { get; set; }

        /// <summary>
        /// Sorts the list items either in ascending, descending or no order.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("sortOrder")]
        public SortOrder SortOrder { get; set; }

        internal SortOrder _sortOrder { get; set; }

        internal double _zIndex { get; set; }

        /// <summary>
        /// Holds the last list handed to renderItem. AddItems inserts into a copy of it, and while
        /// it is null AddItems takes the incoming items as the whole list.
        /// </summary>
        public IEnumerable<T> ListData { get; set; }

        public IEnumerable<T> _ListData { get; set; }

        internal bool actionFailure { get; set; }

        /// <summary>
        /// render awaits baseRender.render, so this must be assigned before renderList or render is
        /// called.
        /// </summary>
        public DropDownBaseRender<T> baseRender { get; set; }

        /// <summary>
        /// Template for no data container.
        /// </summary>

        [Parameter]
        [DefaultValue("No Records Found")] 
        [JsonProperty("noRecordsTemplate")]
        public string NoRecordsTemplate { get; set; } = "No Records Found";

        [Parameter]
        [JsonIgnore]
        public RenderFragment NoDataTemplate { get; set; }

        /// <summary>
        /// Template for request failure.
        /// </summary>
        [Parameter]
        [DefaultValue("The Request Failed")]
        [JsonProperty("actionFailureTemplate")]
        public string ActionFailureTemplate { get; set; } = "The Request Failed";

        /// <summary>
        /// Template for request failure.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment FailureTemplate { get; set; }

        /// <summary>
        /// Specifies whether the component is enabled.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enabled")]
        public bool Enabled { get; set; } = true;

        [Parameter]
        [JsonIgnore]
        public RenderFragment<T> ServerItemTemplate { get; set; }

        [Parameter]
        [JsonIgnore]
        public RenderFragment<ComposedItemModel<T>> ServerGroupTemplate { get; set; }

        /// <summary>
        /// Specifies whether the search is case-insensitive.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("ignoreCase")]
        public bool IgnoreCase { get; set; } = true;

        /// <summary>
        /// Specifies the locale for localization.
        /// </summary>
        [Parameter]
        [DefaultValue("en-US")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "en-US";

        /// <summary>
        /// Defines existing data Source.
        /// </summary>
        public IEnumerable<T> CurrentViewData { get; set; }

        /// <summary>
        /// AddItems sets this to the combined list after an insertion into an existing list.
        /// </summary>
        internal IEnumerable<T> MainData { get; set; }

        /// <summary>
        /// Item count from the last setListData run. It is the DataResult Count when the query
        /// requires a count, otherwise the number of items fetched, and 0 when the fetch returned
        /// null.
        /// </summary>
        public double TotalItemCount { get; set; }

        internal bool isPopupShown { get; set; }

        internal bool isInitValue { get; set; }

        internal T itemData { get; set; }

        internal int activeIndex { get; set; }

        internal string filterInputValue { get; set; }

        internal bool isServerFilter { get; set; }

        /// <summary>
        /// Defines the z-index of rendered popup.
        /// </summary>
        [Parameter]
        [DefaultValue(1000)]
        [JsonProperty("zIndex")]
        public double ZIndex { get; set; } = 1000;

        public ElementReference PopupElement { get; set; }

        internal bool createList { get; set; }

        internal string baseRoot { get; set; }

        /// <summary>
        /// Gates both actionBegin and actionComplete in setListData. When it is false the data
        /// still loads, but neither callback runs; actionFailure is not gated by it.
        /// </summary>
        internal bool triggerInitalEvent { get; set; } = true;

        internal int CountID { get; set; }

        /// <summary>
        /// These lifecycle overrides only forward to the base implementations.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

        
        /// <summary>
        /// Loads and renders list data in three stages: actionBegin, fetch, then actionComplete.
        /// Each event uses the DelegateList handler only when one is registered, has a delegate,
        /// and triggerInitalEvent is true.
        /// </summary>
        internal async Task setListData(IEnumerable<T> dataSource, FieldSettingsModel fields, Query query)
        {
            try
            {
                fields = fields != null ? fields : Fields;
                // The handler sees the caller's dataSource and query and may change Query. The
                // fetch below uses eventArgs.Query, not the original argument.
                ActionBeginEventArgs eventArgs = new ActionBeginEventArgs()
                {
                    Cancel = false,
                    Data = dataSource,
                    Query = query
                };
                if (DelegateList.ContainsKey("actionBegin") && triggerInitalEvent)
                {
                    EventCallback<ActionBeginEventArgs> evt = (EventCallback<ActionBeginEventArgs>)DelegateList["actionBegin"].Handler;
                    if (evt.HasDelegate)
                    {
                        await evt.InvokeAsync(eventArgs);
                    }
                }
                // A handler that sets Cancel skips the spinner, the fetch and actionComplete,
                // leaving CurrentViewData and ListData as they were.
                if (!eventArgs.Cancel)
                {
                    ShowSpinner();
                    Type type = typeof(T);

                    if (!this.DataManager.IsDataManager && ((type != null && type.Name == "String") || type.Name == "Int" || type.Name == "Int32" || type.Name == "Int64" || type.Name == "Boolean"))
                    {
                        // Filters the DataSource parameter, not the dataSource argument. For
                        // example, with T string, DataSource [Apple, Banana, apricot] and a
                        // case-insensitive startswith "ap" predicate, the result is [Apple,
                        // apricot] and TotalItemCount is 2.
                        IEnumerable<T> simpleDataResult = simpleData(DataSource, getQuery(eventArgs.Query));
                        CurrentViewData = simpleDataResult.Cast<T>().ToList();
                        TotalItemCount = simpleDataResult != null ? CurrentViewData.Count() : 0;
                    }
                    else
                    {
                        // dataValue stays null when there is no DataManager.
                        object dataValue = (this.DataManager != null) ? await this.DataManager.ExecuteQuery<T>(getQuery(eventArgs.Query)) : null;
                        // When the query requires a count, ExecuteQuery's result is treated as a
                        // DataResult. Its Result holds the items and its Count becomes
                        // TotalItemCount, instead of the number of items fetched.
                        if ((this.DataManager != null) && getQuery(eventArgs.Query).IsCountRequired)
                        {
                            CurrentViewData = ((IEnumerable<object>)((DataResult)dataValue).Result).Cast<T>().ToList();
                            TotalItemCount = dataValue != null ? ((DataResult)dataValue).Count : 0;
                        }
                        else
                        {
                            CurrentViewData = (dataValue as System.Collections.IEnumerable).Cast<T>().ToList();
                            TotalItemCount = dataValue != null ? CurrentViewData.Count() : 0;
                        }
                    }
                    HideSpinner();
                    // A handler can replace Result or set Cancel. The rendered list is whatever
                    // Result holds afterwards, cast back to IEnumerable<T>.
                    ActionCompleteEventArgs actionCompArgs = new ActionCompleteEventArgs()
                    {
                        Cancel = false,
                        Count = TotalItemCount,
                        Result = CurrentViewData,
                        Query = eventArgs.Query
                    };
                    if (DelegateList.ContainsKey("actionComplete") && triggerInitalEvent)
                    {
                        EventCallback<ActionCompleteEventArgs> evt = (EventCallback<ActionCompleteEventArgs>)DelegateList["actionComplete"].Handler;
                        if (evt.HasDelegate)
                        {
                            await evt.InvokeAsync(actionCompArgs);
                        }
                    }
                    if (!actionCompArgs.Cancel)
                    {
                        IEnumerable<T> dataResult = (IEnumerable<T>)actionCompArgs.Result;
                        renderItem(dataResult, fields);
                    }
                }
            }
            catch (Exception e)
            {
                // On any exception, actionFailure is raised with the exception only when a
                // DataManager is in use, and l10nUpdate records which case occurred. In both cases
                // the spinner is hidden and an empty list is rendered, so the previous items are
                // dropped.
                if ((this.DataManager != null) && this.DataManager.IsDataManager)
                {
                    if (DelegateList.ContainsKey("actionFailure"))
                    {
                        EventCallback<object> evt = (EventCallback<object>)DelegateList["actionFailure"].Handler;
                        if (evt.HasDelegate)
                        {
                            await evt.InvokeAsync(e);
                        }
                    }
                    l10nUpdate(true);
                }
                else
                {
                    l10nUpdate(false);
                }
                HideSpinner();
                CurrentViewData = Enumerable.Empty<T>();
                renderItem(CurrentViewData, null);
            }
        }

        /// <summary>
        /// Stores listData as both ListData and CurrentViewData by reference, so both properties
        /// point to the same sequence.
        /// </summary>
        internal void renderItem(IEnumerable<T> listData, FieldSettingsModel fields = null)
        {
            ListData = listData;
            CurrentViewData = listData;
        }

        /// <summary>
        /// Sets the actionFailure flag to the given value. setListData passes true only for
        /// failures while a DataManager is in use.
        /// </summary>
        internal void l10nUpdate(bool failure)
        {
            if (failure)
            {
                actionFailure = true;
                return;
            }
            actionFailure = false;
        }

        /// <summary>
        /// Adds the list items.
        /// </summary>
        /// <param name = "items">It specifies an external data.</param>
        /// <param name="itemIndex">Optional parameter helps to add items at specific index.</param>
        public void AddItems(IEnumerable<T> items, int? itemIndex = null)
        {
            isInitValue = false;
            // With no list yet, items become the list as they are. This branch neither sets
            // MainData nor flags the popup.
            if (ListData == null)
            {
                renderItem(items);
            }
            else
            {
                List<T> totalData = ListData.ToList();
                List<T> additionalData = new List<T>();
                int length = ListData.Count();
                // A missing or out-of-range index appends at the end. With 3 items, null, -1 or 3
                // give index 3 (append), while 1 inserts before the current second item. With an
                // empty list, any index gives 0.
                int index = (itemIndex == null || itemIndex < 0 || itemIndex > (length - 1)) ? length : (int)itemIndex;
                // Copies items into a list so that InsertRange adds them in their enumeration
                // order.
                for (int i = 0; i < items.Count(); i++)
                {
                    additionalData.Add(items.ElementAt(i));
                }

                totalData.InsertRange(index, additionalData);
                renderItem(totalData);
                // MainData gets the same combined list that renderItem stored; then the popup is
                // flagged open and a re-render is queued.
                MainData = totalData;
                serverShowPopup();
                
            }
        }

        internal void serverShowPopup()
        {
            // Marks the popup as shown and asks Blazor to re-render so the markup can reflect the
            // flag.
            isPopupShown = true;            
            StateHasChanged();
        }

        /// <summary>
        /// Gets a copy of the query to execute.
        /// </summary>
        protected virtual Query getQuery(Query query)
        {
            // The argument takes precedence, then the Query parameter, then a new empty Query.
            // Each branch returns a new object, so callers and event handlers can change the
            // result without touching the Query parameter or the caller's query.
            if (query == null)
            {
                if (Query == null)
                {
                    return new Query();
                }
                else
                {
                    return CloneValue(Query);
                }
            }
            return CloneValue(query);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UpdateTemplate(string name, RenderFragment<T> template)
        {
            // Only the name "ItemTemplate" stores the fragment. Any other name, including null,
            // just triggers a re-render.
            if (name != null && name == "ItemTemplate")
            {
                ServerItemTemplate = template;
            }
            StateHasChanged();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UpdateNoDataTemplate(string name, RenderFragment template)
        {
            if (name != null)
            {
                // Maps "NoRecordsTemplate" to NoDataTemplate and "ActionFailureTemplate" to
                // FailureTemplate. Any other name changes nothing but still re-renders.
                switch (name)
                {
                    case "NoRecordsTemplate":
                        NoDataTemplate = template;
                        break;
                    case "ActionFailureTemplate":
                        FailureTemplate = template;
                        break;
                }
            }
            StateHasChanged();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UpdateGroupTemplate(string name, RenderFragment<ComposedItemModel<T>> template)
        {
            // Stores the fragment whatever the name is, and unlike the other Update methods it
            // does not call StateHasChanged.
            ServerGroupTemplate = template;
        }
        /// <summary>
        /// The body is empty here; derived components can override this and UpdateValueTemplate to
        /// accept their own templates.
        /// </summary>
        internal virtual void UpdateDropDownTemplate(string name, RenderFragment template)
        {
        }

        internal virtual void UpdateValueTemplate(string name, RenderFragment<T> template)
        {
        }

        /// <summary>
        /// Refreshes the rendered list.
        /// </summary>
        protected virtual async Task renderList()
        {
            await render();
        }

        internal virtual async Task render()
        {
            await baseRender.render();
        }

        /// <summary>
        /// Resets the list data.
        /// </summary>
        /// <param name="dataSource">Specifies the datasource.</param>
        /// <param name="fields">Specifies the fields.</param>
        /// <param name="query">Specifies the query.</param>
        protected virtual async Task resetList(IEnumerable<T> dataSource = null, FieldSettingsModel fields = null, Query query = null)
        {
            // Reloads through setListData. A null fields argument falls back to Fields, and a null
            // query falls back through getQuery to the Query parameter or an empty Query.
            await setListData(dataSource, fields, query);
        }

        internal void setFields()
        {
            // Makes Text and Value mirror each other when only one is set; for example, Value "id"
            // with no Text gives Text "id". When both are null they both become "text", and when
            // both are set nothing changes. Fields itself must not be null.
            if (Fields.Value != null && Fields.Text == null)
            {
                Fields.Text = Fields.Value;
                return;
            }
            else if (Fields.Value == null && Fields.Text != null)
            {
                Fields.Value = Fields.Text;
                return;
            }
            else if (Fields.Value == null && Fields.Text == null)
            {
                Fields.Value = Fields.Text = "text";

            }
        }

        /// <summary>
        /// setListData calls this after the fetch and again on the failure path.
        /// </summary>
        internal void HideSpinner()
        {
            InvokeMethod("hideSpinner");
        }

        internal void ShowSpinner()
        {
            InvokeMethod("showSpinner");
        }

        internal Query CloneValue(Query value)
        {
            // Copies a Query by serializing it with DataContractSerializer into memory and reading
            // it back, so the copy carries only the members the serializer writes.
            DataContractSerializer ser = new DataContractSerializer(typeof(Query));
            using (MemoryStream memoryStream = new MemoryStream())
            {
                ser.WriteObject(memoryStream, value);
                // Rewinds the stream; without this, ReadObject would start at the end of the
                // written data.
                memoryStream.Seek(0, SeekOrigin.Begin);
                return (Query)ser.ReadObject(memoryStream);
            }
        }

        internal virtual bool isFiltering()
        {
            // Returns false here; derived components can override it.
            return false;
        }

        internal IEnumerable<T> simpleData(IEnumerable<T> data, Query query)
        {
            // Filters in memory by comparing each item's ToString() with the value of the first
            // where predicate; any further predicates are ignored. The operator starts from
            // FilterType lowercased, so StartsWith becomes "startswith", and comparison starts
            // case-insensitive. The first predicate's operator and IgnoreCase then replace both.
            string operators = this.FilterType.ToString().ToLower();
            StringComparison ignoreCase = StringComparison.OrdinalIgnoreCase;
            string filterValue = "";
            if (query?.Queries.Where?.Count > 0)
            {
                operators = query.Queries.Where[0].Operator;
                filterValue = query.Queries.Where[0].value.ToString();
                ignoreCase = query.Queries.Where[0].IgnoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal;
            }
            // An empty filter value, which includes a query with no where predicates, returns data
            // unchanged. An operator other than the four below also returns it unchanged.
            if (filterValue != "")
            {
                switch (operators)
                {
                    case "startswith":
                        // Each branch materializes its result with ToList. For example, "endswith"
                        // with value "an" and an Ordinal comparison keeps "Banana" but not "BAN",
                        // which OrdinalIgnoreCase would keep.
                        data = data.Where(i => i.ToString().StartsWith(filterValue, ignoreCase)).ToList();
                        break;
                    case "endswith":
                        data = data.Where(i => i.ToString().EndsWith(filterValue, ignoreCase)).ToList();
                        break;
                    case "contains":
                        data = data.Where(i => i.ToString().Contains(filterValue, ignoreCase)).ToList();
                        break;
                    case "equals":
                        data = data.Where(i => i.ToString().Equals(filterValue, ignoreCase)).ToList();
                        break;
                }
            }
            return data;
        }
    }

    /// <summary>
    /// A plain pair of a display text of any type and a value of type TVal.
    /// </summary>
    public class DataItems<TVal>
    {
        public object text { get; set; }

        public TVal value { get; set; }
    }
}

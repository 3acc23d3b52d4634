/*
 * Builds the pivot engine's header trees and value table, and updates them in place for drill,
 * sort, filter, aggregation and calculated-field actions. GenerateGridData builds row and column
 * headers from the filtered record indexes, applies any value filters against saved copies, and
 * sorts by value. When paging is set it slices the headers to a window, then aggregates and fills
 * PivotValues. The On* handlers change FieldList or the header trees kept in HeaderCollection,
 * keep RowCount and ColumnCount in step, and finish with UpdateEngine. OnFilter instead runs a
 * full GenerateGridData when the field is not on the row axis.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Text.RegularExpressions;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary>   
    /// Specifies the PivotEngine class    
    /// </summary>  
    public partial class PivotEngine<TValue>
    {
        /// <summary>
        /// Runs the whole pipeline for one data source. headerCollection true reuses the headers
        /// stored in HeaderCollection instead of building them again, and skips header building,
        /// value filtering and value sorting. Shared state such as IndexMatrix, FilterMembers and
        /// FieldList must already be filled before it is called.
        /// </summary>
        internal async Task GenerateGridData(IDataOptions dataSource, bool headerCollection = false)
        {
            var fields = this.Fields;
            List<IFieldOptions> columns = this.Columns;
            List<IFieldOptions> rows = this.Rows;
            List<IFieldOptions> values = this.Values;
            List<IFilter> filters = dataSource.FilterSettings != null ? dataSource.FilterSettings : new List<IFilter>();
            var data = this.Data;
            RemoveCount = 0;
            IsExpandAll = dataSource.ExpandAll;
            DrilledMembers = dataSource.DrilledMembers != null ? dataSource.DrilledMembers : new List<IDrillOptions>();
            IsEmptyData = false;
            int[] filterMembers = new int[] { };
            // Only the first row field and the first column field are checked; if either shows
            // items with no data, headers are built from every record rather than from the
            // filtered records.
            var showHeaderWithEmptyData = (rows.Count > 0 && rows[0] != null && rows[0].ShowNoDataItems) ||
                (columns.Count > 0 && columns[0] != null && columns[0].ShowNoDataItems);
            var list = new List<IFieldOptions>(Rows).Concat(Columns).Concat(Values).Concat(Filters).ToList<IFieldOptions>();
            if (showHeaderWithEmptyData)
            {
                // filterMembers becomes 0..n-1, one entry for each record row of IndexMatrix, so
                // filtering cannot hide any member.
                var matrixLen = IndexMatrix.GetLength(0);
                filterMembers = new int[matrixLen];
                for (int i = 0; i < matrixLen; i++)
                {
                    filterMembers[i] = i;
                }
            }
            int l = FilterMembers.Count;
            for (int k = 0; k < l; k++)
            {
                var index = FilterMembers[k];
                // FilterPosObj is keyed by the index as a string, and only missing keys are added,
                // so entries from earlier runs stay.
                if (!FilterPosObj.ContainsKey(index.ToString()))
                {
                    FilterPosObj.Add(index.ToString(), index);
                }
            }
            // Clears the column index so ApplyValueSorting does not reuse a column chosen in an
            // earlier pass.
            ValueSortSettings.ColumnIndex = null;
            FrameDrillObject();
            // Headers are rebuilt here unless a value filter pass has already run; the value
            // filter branch below sets IsValueFilterEnabled, so later calls skip this block unless
            // IsEditing is set.
            if (!IsValueFilterEnabled || IsEditing)
            {
                if (!headerCollection)
                {
                    ColumnCount = 0;
                    RowCount = 0;
                    ColumnMembers = new List<IAxisSet>();
                    RowMembers = new List<IAxisSet>();
                    if (rows.Count != 0)
                    {
                        RowMembers = GetIndexedHeaders(rows, data, 0, rows[0].ShowNoDataItems ? filterMembers.ToList<int>() : FilterMembers, "row", "", AllowValueFilter);
                    }
                    if (columns.Count != 0)
                    {
                        ColumnMembers = GetIndexedHeaders(columns, data, 0, columns[0].ShowNoDataItems ? filterMembers.ToList<int>() : FilterMembers, "column", "", AllowValueFilter);
                    }
                    InsertAllMembersCommon();
                    // Unfiltered copies of the headers are saved so the value filter branch can
                    // filter copies and leave RowMembers and ColumnMembers to be rebuilt.
                    SaveDataHeaders = new Dictionary<string, List<IAxisSet>>();
                    if (IsValueFiltersAvail && dataSource.AllowValueFilter)
                    {
                        SaveDataHeaders.Add("rowHeaders", CloneSet(RowMembers, false));
                        SaveDataHeaders.Add("columnHeaders", CloneSet(ColumnMembers, false));
                    }
                }
            }
            PivotValues = new IMatrix<IMatrix<IAxisSet>>();
            var sortInfo = new SortedDictionary<int, SortedDictionary<int, IAxisSet>>();
            HeaderContent = new IContentMatrix<IContentMatrix<IAxisSet>>();
            ValueContent = new IContentMatrix<IContentMatrix<IAxisSet>>();
            ValueFilteredData = new List<IAxisSet>();
            FilterFramedHeaders = new List<IAxisSet>();
            var rowheads = new IMatrix<IAxisSet>();
            var colheads = new IMatrix<IAxisSet>();
            List<IAxisSet> rowFilteredData = new List<IAxisSet>();
            List<IAxisSet> columnFilteredData = new List<IAxisSet>();
            int valuesCount = Values.Count;
            // This branch reads SaveDataHeaders, so the block above must have stored both keys in
            // this run or an earlier one; otherwise the lookup throws KeyNotFoundException.
            if (IsValueFiltersAvail && dataSource.AllowValueFilter && !headerCollection)
            {
                ValueFilteredData = new List<IAxisSet>();
                List<IAxisSet> rowHeaders = SaveDataHeaders["rowHeaders"];
                List<IAxisSet> columnHeaders = SaveDataHeaders["columnHeaders"];
                if (filters.Count > 0)
                {
                    var valueFilters = new Dictionary<string, IFilter>();
                    var measures = new Dictionary<string, IFieldOptions>();
                    // Value names become keys so a filter is applied only when its Measure is one
                    // of the current values; a repeated value name makes Add throw.
                    int measureCount = values.Count;
                    for (int i = 0; i < measureCount; i++)
                    {
                        IFieldOptions measure = values[i];
                        measures.Add(measure.Name, measure);
                    }
                    int filterCount = filters.Count;
                    for (int i = 0; i < filterCount; i++)
                    {
                        IFilter filter = filters[i];
                        // Filters chain: each value filter works on the output of the previous one
                        // on the same axis, and the saved headers are used only until an axis has
                        // been filtered.
                        rowHeaders = rowFilteredData.Count > 0 ? rowFilteredData : rowHeaders;
                        columnHeaders = columnFilteredData.Count > 0 ? columnFilteredData : columnHeaders;
                        ValueFilteredData = new List<IAxisSet>();
                        // Only value-type filters on selected fields apply; valueFilters collects
                        // every one applied so far and is passed in full each time, and a repeated
                        // filter name makes Add throw.
                        if (filter.Type == FilterType.Value && FieldList[filter.Name].IsSelected)
                        {
                            valueFilters.Add(filter.Name, filter);
                            filter.Items = new string[] { };
                            bool isFiltered = false;
                            int rowLength = rows.Count;
                            int columnLength = columns.Count;
                            for (int j = 0; j < rowLength; j++)
                            {
                                // Rows are checked first and isFiltered then skips the column
                                // loop, so a filter is applied on one axis only. The opposite axis
                                // is represented by its last header.
                                if (filter.Name == rows[j].Name && measures.ContainsKey(filter.Measure) && !isFiltered)
                                {
                                    isFiltered = true;
                                    rowFilteredData = ApplyValueFiltering(rows[j], j, rowHeaders, columnHeaders[columnHeaders.Count - 1], valueFilters, ValueFilteredData, "row");
                                    break;
                                }
                            }
                            for (int j = 0; j < columnLength; j++)
                            {
                                if (filter.Name == columns[j].Name && measures.ContainsKey(filter.Measure) && !isFiltered)
                                {
                                    isFiltered = true;
                                    columnFilteredData = ApplyValueFiltering(columns[j], j, columnHeaders, rowHeaders[rowHeaders.Count - 1], valueFilters, ValueFilteredData, "column");
                                    break;
                                }
                            }
                        }
                    }
                }
                // When no filter matched an axis, its saved headers pass through unchanged.
                rowFilteredData = rowFilteredData.Count > 0 ? rowFilteredData : rowHeaders;
                columnFilteredData = columnFilteredData.Count > 0 ? columnFilteredData : columnHeaders;
                IsEmptyDataAvail(rowFilteredData, columnFilteredData);
                // The field list is saved, rebuilt from the raw data without value filtering, and
                // restored afterwards, so headers can be built again from unfiltered indexes.
                // Data.First() throws when Data is empty.
                var savedFieldList = CloneFieldList(FieldList, false);
                IndexMatrix = new int[0, 0];
                IDataSet dSet = this.Data.First();
                GetFieldList(dSet, EnableSort, dataSource.AllowValueFilter);
                await FillFieldMembers(this.Data);
                UpdateSortSettings(dataSource.SortSettings, EnableSort);
                ValueMatrix = GenerateValueMatrix(this.Data);
                FilterMembers = new List<int>();
                UpdateFilterMembers(dataSource);
                // The final false turns value filtering off for this rebuild, giving full headers
                // that UpdateFramedHeaders then narrows to the filtered ones.
                RowMembers = rows.Count != 0 ? GetIndexedHeaders(rows, data, 0, rows[0].ShowNoDataItems ? filterMembers.ToList<int>() : FilterMembers, "row", "", false) : new List<IAxisSet>();
                ColumnMembers = columns.Count != 0 ? GetIndexedHeaders(columns, data, 0, columns[0].ShowNoDataItems ? filterMembers.ToList<int>() : FilterMembers, "column", "", false) : new List<IAxisSet>();
                InsertAllMembersCommon();
                UpdateFieldList(savedFieldList);
                // The counts are reset because UpdateFramedHeaders counts the kept headers again.
                RowCount = 0;
                ColumnCount = 0;
                RowMembers = UpdateFramedHeaders(RowMembers, RowMembers, rowFilteredData, FilterFramedHeaders, "row");
                // The same FilterFramedHeaders list collects results for each axis in turn, so it
                // is emptied between rows and columns.
                FilterFramedHeaders = new List<IAxisSet>();
                ColumnMembers = UpdateFramedHeaders(ColumnMembers, ColumnMembers, columnFilteredData, FilterFramedHeaders, "column");
                IsValueFilterEnabled = true;
            }
            if (!headerCollection)
            {
                ApplyValueSorting(null, null);
            }
            // On a full build the complete headers and counts are stored in HeaderCollection
            // before CalculatePagingValues replaces RowMembers and ColumnMembers with sliced
            // trees; a headerCollection call restores them from there first.
            if (PageSettings != null)
            {
                if (!headerCollection)
                {
                    HeaderCollection.RowHeaders = RowMembers;
                    HeaderCollection.ColumnHeaders = ColumnMembers;
                    HeaderCollection.RowHeadersCount = RowCount;
                    HeaderCollection.ColumnHeadersCount = ColumnCount;
                }
                else
                {
                    RowMembers = HeaderCollection.RowHeaders;
                    ColumnMembers = HeaderCollection.ColumnHeaders;
                    RowCount = HeaderCollection.RowHeadersCount;
                    ColumnCount = HeaderCollection.ColumnHeadersCount;
                }
                CalculatePagingValues();
            }
            GetAggregatedHeaders(rows, columns, RowMembers, ColumnMembers, values);
            // If ValueAxis is not 0 each column header carries a single value cell; otherwise it
            // carries one for each value field.
            GetHeaderData(ColumnMembers, colheads, PivotValues, 0, ValueAxis != 0 ? 1 : valuesCount);
            InsertSubTotals();
            // Last() throws if either header list is empty, so both axes must hold at least one
            // member by this point.
            GetTableData(RowMembers, rowheads, colheads, 0, PivotValues, valuesCount, RowMembers.Last(), ColumnMembers.Last());
            ApplyAdvancedAggregate(rowheads, colheads, PivotValues);
            IsEngineUpdated = true;
            IsEmptyDataAvail(RowMembers, ColumnMembers);
        }

        /// <summary>
        /// Works out the paged window for each axis and slices the headers to it. The window spans
        /// three pages, counted in cells: header count times the number of values shown for each
        /// header.
        /// </summary>
        private void CalculatePagingValues()
        {
            if (this.PageSettings != null)
            {
                // Only the axis that holds the values gets Values.Count for its length; the other
                // keeps its previous value.
                if (this.ValueAxis == 1)
                {
                    RowValuesLength = Values.Count;
                }
                else
                {
                    ColValuesLength = Values.Count;
                }
                // Starting one step below zero lets PerformSlicing's first increment bring the
                // first header to position 0.
                this.MemberCount = -this.RowValuesLength;
                // Example with RowCurrentPage 3, RowSize 10 and one value per row: RowStartPos is
                // (30 - 10) * 1 = 20. The window end 20 + 30 = 50 exceeds RowCount 40, so the
                // window start moves back to 40 - 30 = 10.
                this.RowStartPos = Convert.ToInt32(PageSettings.RowCurrentPage * PageSettings.RowSize - PageSettings.RowSize) * this.RowValuesLength;
                var rowEndPos = this.RowStartPos + Convert.ToInt32(PageSettings.RowSize) * 3 * this.RowValuesLength > this.RowCount ? this.RowCount - Convert.ToInt32(PageSettings.RowSize) * 3 * this.RowValuesLength : this.RowStartPos;
                // A negative start means the data holds fewer than three pages, so the window
                // starts at 0 and the page is reset to 1.
                if (rowEndPos < 0)
                {
                    rowEndPos = this.RowStartPos = 0;
                    PageSettings.RowCurrentPage = 1;
                }
                // Records how far the requested start lies past the window start, modulo the page
                // size; in the example (20 - 10) % 10 = 0. PerformSlicing adds the level of the
                // first header in the window.
                this.RowFirstLevel = (this.RowStartPos - rowEndPos) % Convert.ToInt32(PageSettings.RowSize);
                this.RowStartPos = rowEndPos;
                this.EndPos = this.RowStartPos + Convert.ToInt32(PageSettings.RowSize) * 3 * this.RowValuesLength;
                // EndPos is capped at the total count; in the example it is 10 + 30 = 40.
                this.EndPos = this.EndPos > this.RowCount ? this.RowCount : this.EndPos;
                this.RowMembers = this.PerformSlicing(RowMembers, new List<IAxisSet>(), this.RowStartPos, "row");
                // The column pass repeats the same arithmetic on column sizes. PageInLimit and
                // ColHeaderBufferCalculated are reset so state from the row pass does not carry
                // over.
                this.MemberCount = -this.ColValuesLength;
                this.PageInLimit = false;
                this.ColHeaderBufferCalculated = false;
                this.ColStartPos = Convert.ToInt32(PageSettings.ColumnCurrentPage * PageSettings.ColumnSize - PageSettings.ColumnSize) * this.ColValuesLength;
                var colEndPos = this.ColStartPos + Convert.ToInt32(PageSettings.ColumnSize) * 3 * this.ColValuesLength > this.ColumnCount ? this.ColumnCount - Convert.ToInt32(PageSettings.ColumnSize) * 3 * this.ColValuesLength : this.ColStartPos;
                if (colEndPos < 0)
                {
                    colEndPos = ColStartPos = 0;
                    PageSettings.ColumnCurrentPage = 1;
                }
                this.ColFirstLevel = ((this.ColStartPos - Convert.ToInt32(colEndPos)) % Convert.ToInt32(PageSettings.ColumnSize));
                this.ColStartPos = colEndPos;
                this.EndPos = this.ColStartPos + Convert.ToInt32(PageSettings.ColumnSize) * 3 * this.ColValuesLength;
                this.EndPos = this.EndPos > this.ColumnCount ? this.ColumnCount : this.EndPos;
                this.ColumnMembers = this.PerformSlicing(this.ColumnMembers, new List<IAxisSet>(), this.ColStartPos, "column");
                // Resets the shared counters so later callers do not see values left by the column
                // pass.
                this.MemberCount = -1;
                this.PageInLimit = false;
            }
        }

        /// <summary>
        /// Walks headers depth first, advancing MemberCount by the values length of the axis for
        /// each header. Headers before startPos are visited but not kept, and the walk stops once
        /// EndPos is passed. It relies on MemberCount, EndPos and PageInLimit set by
        /// CalculatePagingValues and carried across recursive calls.
        /// </summary>
        private List<IAxisSet> PerformSlicing(List<IAxisSet> headers, List<IAxisSet> slicedHeaders, double startPos, string axis)
        {
            // ElementAtOrDefault stops the loop at the end of the list or at the first null entry.
            for (int i = 0; headers.ElementAtOrDefault(i) != null; i++)
            {
                this.MemberCount = this.MemberCount + (axis == "column" ? this.ColValuesLength : this.RowValuesLength);
                // The first header inside the window turns PageInLimit on; its level is added to
                // the first-level offset.
                if (startPos <= this.MemberCount && this.EndPos >= this.MemberCount && !this.PageInLimit)
                {
                    if (axis == "column")
                    {
                        this.ColFirstLevel += headers[i].Level;
                    }
                    else
                    {
                        this.RowFirstLevel += headers[i].Level;
                    }
                    this.PageInLimit = true;
                }
                if (this.PageInLimit && this.EndPos <= this.MemberCount)
                {
                    if (axis == "column")
                    {
                        // On columns, the first leaf past the end extends EndPos by its level
                        // times the values length, so the remaining cells of its parent group are
                        // kept. The next leaf or parent reached past the end then stops the walk.
                        if (headers[i].Members.Count == 0)
                        {
                            if (this.ColHeaderBufferCalculated)
                            {
                                break;
                            }
                            this.ColHeaderBufferCalculated = true;
                            this.EndPos += headers[i].Level * this.ColValuesLength;
                        }
                        else if (this.ColHeaderBufferCalculated)
                        {
                            break;
                        }
                    }
                    else
                    {
                        break;
                    }
                }
                // Parents are copied without children so the stored full tree keeps its Members
                // lists; leaves are added as they are.
                slicedHeaders.Add(headers[i].Members != null && headers[i].Members.Count > 0 ? RemoveChildMembers(headers[i]) : headers[i]);
                if (headers[i].Members.Count > 0)
                {
                    if (axis == "column")
                    {
                        // A column parent occupies a cell only when subtotals are shown for its
                        // field; otherwise its increment is taken back before its children are
                        // counted.
                        var cnt = this.MemberCount - (this.ShowSubTotals && this.ShowColumnSubTotals && ColumnKeys[headers[i].ValueSort["axis"].ToString()].ShowSubTotals == true ? 0 : this.ColValuesLength);
                        this.MemberCount = cnt;
                    }
                    slicedHeaders[slicedHeaders.Count - 1].Members = PerformSlicing(headers[i].Members, new List<IAxisSet>(), startPos, axis);
                }
                // Headers walked before the window are dropped once their children have been
                // visited, so MemberCount still includes them.
                if (!this.PageInLimit)
                {
                    slicedHeaders.RemoveAt(slicedHeaders.Count - 1);
                }
                // Stops at the first top-level header reached past the window end.
                if (headers[i].Level == 0 && this.PageInLimit && this.EndPos <= this.MemberCount)
                {
                    break;
                }
            }
            return slicedHeaders;
        }

        /// <summary>
        /// Returns a copy of the header with an empty Members list and new copies of Index and
        /// IndexObject; every other property is assigned as it stands.
        /// </summary>
        private IAxisSet RemoveChildMembers(IAxisSet member)
        {
            return new IAxisSet
            {
                ActualText = member.ActualText,
                Axis = member.Axis,
                ColIndex = member.ColIndex,
                ColOrdinal = member.ColOrdinal,
                ColSpan = member.ColSpan,
                ColumnHeaders = member.ColumnHeaders,
                CssClass = member.CssClass,
                DateText = member.DateText,
                EnableHyperlink = member.EnableHyperlink,
                FormattedText = member.FormattedText,
                HasChild = member.HasChild,
                Hierarchy = member.Hierarchy,
                Index = member.Index != null ? new List<int>(member.Index) : member.Index,
                IndexObject = member.IndexObject != null ? new SortedDictionary<int, int>(member.IndexObject) : member.IndexObject,
                IsDrilled = member.IsDrilled,
                IsLevelFiltered = member.IsLevelFiltered,
                IsNamedSet = member.IsNamedSet,
                IsSum = member.IsSum,
                Level = member.Level,
                LevelUniqueName = member.LevelUniqueName,
                Members = new List<IAxisSet>(),
                MemberType = member.MemberType,
                Ordinal = member.Ordinal,
                ParentUniqueName = member.ParentUniqueName,
                RowHeaders = member.RowHeaders,
                RowIndex = member.RowIndex,
                RowOrdinal = member.RowOrdinal,
                RowSpan = member.RowSpan,
                ShowSubTotals = member.ShowSubTotals,
                Style = member.Style,
                Type = member.Type,
                Value = member.Value,
                ValueSort = member.ValueSort
            };
        }

        /// <summary>
        /// Expands or collapses one header member, stores the updated tree and counts in
        /// HeaderCollection, then runs UpdateEngine. PerformDrillOperation changes
        /// headersInfo.headers in place.
        /// </summary>
        internal void OnDrill(IDrilledItem drilledItem)
        {
            FrameDrillObject();
            var headersInfo = GetHeadersInfo(drilledItem.FieldName, drilledItem.Axis);
            var drilledMembers = this.PerformDrillOperation(headersInfo.headers, drilledItem, headersInfo.fields, headersInfo.position, 0);
            HeaderCollection.RowHeadersCount = RowCount;
            HeaderCollection.ColumnHeadersCount = ColumnCount;
            if (headersInfo.axis == "row")
            {
                HeaderCollection.RowHeaders = headersInfo.headers;
            }
            else
            {
                HeaderCollection.ColumnHeaders = headersInfo.headers;
            }
            UpdateEngine();
        }

        /// <summary>
        /// Stores the new order on the field, re-sorts the headers at that field's depth in place,
        /// then runs UpdateEngine.
        /// </summary>
        internal void OnSort(ISort sortItem)
        {
            var headersInfo = GetHeadersInfo(sortItem.Name, "");
            FieldList[sortItem.Name].Sort = sortItem.Order.ToString();
            PerformSortOperation(headersInfo.headers, sortItem, headersInfo, 0);
            UpdateEngine();
        }

        /// <summary>
        /// Applies a member filter on one field. posObj holds the record indexes that passed before
        /// the change, so the indexes added by the change can be found.
        /// </summary>
        internal async Task OnFilter(IFilter filterItem, List<IFilter> filterSettings)
        {
            this.DataSourceSettings.FilterSettings = filterSettings;
            var headersInfo = GetHeadersInfo(filterItem.Name, "");
            // An include filter that lists all the field's date members is stored as no filter.
            if (filterItem.Type.ToString() == "Include" && filterItem.Items.Length == FieldList[filterItem.Name].DateMember.Count)
            {
                FieldList[filterItem.Name].Filter = null;
                FieldList[filterItem.Name].FilterType = "";
            }
            else
            {
                FieldList[filterItem.Name].Filter = filterItem.Items;
                FieldList[filterItem.Name].FilterType = filterItem.Type.ToString();
            }
            var index = 0;
            var posObj = new Dictionary<int, int>();
            var count = this.FilterMembers.Count;
            for (int k = 0; k < count; k++)
            {
                index = this.FilterMembers[k];
                posObj[index] = index;
            }
            this.FilterMembers = new List<int>();
            this.FieldFilterMembers = new Dictionary<string, IFilterObj>();
            this.UpdateFilterMembers(this.DataSourceSettings);
            // Only row headers are rebuilt in place below; a column or filter-axis field changes
            // the records under every row too, so the table is generated again in full, keeping
            // the members drilled since.
            if (headersInfo.axis != "row")
            {
                this.DataSourceSettings.DrilledMembers = DrilledMembers;
                await GenerateGridData(this.DataSourceSettings);
                return;
            }
            // filterMeasures holds the records that pass now but did not before, which are the
            // ones whose headers must be added.
            var filterMeasures = this.FilterMembers.Where(x => !posObj.ContainsKey(x)).ToList<int>();
            var filterObj = new Dictionary<string, string>();
            count = filterItem.Items.Length;
            for (int m = 0; m < count; m++)
            {
                var val = filterItem.Items[m];
                filterObj[val] = val;
            }
            // As in GenerateGridData, only the first row or column field is checked; when either
            // shows items with no data, all records are used instead of just the added ones.
            if (Rows.Count > 0 && Rows[0] != null && Rows[0].ShowNoDataItems || Columns.Count > 0 && Columns[0] != null && Columns[0].ShowNoDataItems)
            {
                var allFilterItems = new List<int>();
                this.FilterPosObj = new Dictionary<string, int>();
                count = this.FilterMembers.Count;
                for (int j = 0; j < count; j++)
                {
                    // The filter items are member names; the positions kept are those of every
                    // record that passes the filters, as GenerateGridData records them.
                    var item = this.FilterMembers[j];
                    this.FilterPosObj[item.ToString()] = item;
                }
                count = this.IndexMatrix.GetLength(0);
                for (int k = 0; k < count; k++)
                {
                    allFilterItems.Add(k);
                }
                filterMeasures = allFilterItems;
            }
            // The cached header objects are cleared after the update so the next filter builds
            // them again.
            PerformFilterCommonUpdate(filterItem, headersInfo, filterMeasures);
            FrameHeaderObjectsCollection = false;
            HeaderObjectsCollection = new Dictionary<string, List<IAxisSet>>();
            UpdateEngine();
        }

        /// <summary>
        /// Sets the field's aggregate type and restores the full headers from HeaderCollection,
        /// since RowMembers and ColumnMembers may hold a paged slice. With data compression the raw
        /// data is grouped again and the value matrix is rebuilt before UpdateEngine.
        /// </summary>
        internal void OnAggregation(IFieldOptions field)
        {
            FieldList[field.Name].AggregateType = field.Type.ToString();
            RowMembers = HeaderCollection.RowHeaders;
            ColumnMembers = HeaderCollection.ColumnHeaders;
            if (AllowDataCompression)
            {
                this.Data = GetGroupedRawData(this.DataSourceSettings);
                ValueMatrix = GenerateValueMatrix(this.Data);
            }
            UpdateEngine();
        }

        /// <summary>
        /// Adds or updates a calculated field. Fields are rebuilt first so a new field gets the
        /// last index.
        /// </summary>
        internal void OnCalcOperation(ICalculatedFields calcField)
        {
            RowMembers = HeaderCollection.RowHeaders;
            ColumnMembers = HeaderCollection.ColumnHeaders;
            Fields = GetCalculatedField(this.Fields);
            if (FieldList.ContainsKey(calcField.Name))
            {
                FieldList[calcField.Name].Formula = calcField.Formula;
            }
            else
            {
                FieldList[calcField.Name] = new IField
                {
                    Id = calcField.Name,
                    Caption = calcField.Name,
                    Type = "number",
                    AggregateType = "CalculatedField",
                    FilterType = "",
                    Index = Fields.Count - 1,
                    Filter = new string[] { },
                    Sort = EnableSort ? "Ascending" : "None",
                    IsSelected = true,
                    IsExcelFilter = false,
                    Formula = calcField.Formula
                };
                // A new value field makes each header carry one more value cell. With 20 rows and
                // Values now holding 3 after 2: 20 / 2 * 3 = 30. Values must already include the
                // new field; integer division truncates, and with only one value the divisor is
                // zero.
                if (ValueAxis == 1)
                {
                    this.HeaderCollection.RowHeadersCount = RowCount = RowCount / (this.Values.Count - 1) * this.Values.Count;
                }
                else
                {
                    this.HeaderCollection.ColumnHeadersCount = ColumnCount = ColumnCount / (this.Values.Count - 1) * this.Values.Count;
                }
            }
            UpdateEngine();
        }

        /* Method for Adding drilled Headers. */

        private List<IAxisSet> PerformDrillOperation(List<IAxisSet> headers, IDrilledItem drilledItem, List<IFieldOptions> fields, int position, int currentPosition)
        {
            // Walks the header tree and, at the drilled field's depth, expands or collapses the
            // member whose level name matches. The tree is changed in place and returned.
            var length = headers.Count;
            // Level names are stored joined with HeaderDelimiter, which defaults to a dot when
            // unset.
            this.ValueSortSettings.HeaderDelimiter = this.ValueSortSettings.HeaderDelimiter == null ? "." : this.ValueSortSettings.HeaderDelimiter;
            for (int k = 0; k < length; k++)
            {
                if (position == currentPosition)
                {
                    // The delimiter is used as a regex character class, so a run of any of its
                    // characters splits. Example: "France.Paris" with "." and Delimiter "**"
                    // becomes "France**Paris", to compare with MemberName.
                    var levelName = Convert.ToString(string.Join(drilledItem.Delimiter ?? "**", Regex.Split(headers[k].ValueSort["levelName"].ToString(), "[" + this.ValueSortSettings.HeaderDelimiter + "]+", this._regexOptions).ToList<string>()));
                    if (drilledItem.MemberName == levelName)
                    {
                        if (drilledItem.Action == "down")
                        {
                            headers[k].IsDrilled = true;
                            var memberName = Convert.ToString(string.Join(drilledItem.Delimiter ?? "**", Regex.Split(drilledItem.MemberName, "[" + this.ValueSortSettings.HeaderDelimiter + "]+", this._regexOptions).ToList<string>()));
                            // Children are built only from the records listed in the parent's
                            // Index, one level deeper, without value filtering.
                            headers[k].Members = GetIndexedHeaders(fields, this.Data, position + 1, headers[k].Index, drilledItem.Axis, memberName, false);
                            var sortedHeaders = new ISortedHeaders();
                            if (drilledItem.Axis == "row")
                            {
                                sortedHeaders = this.ApplyValueSorting(headers[k].Members, this.ColumnMembers);
                                headers[k].Members = sortedHeaders.RowMembers;
                            }
                            else
                            {
                                // An expanded column parent loses its own cells unless subtotals
                                // are shown for its field, so the count drops by one values
                                // length.
                                this.ColumnCount = this.ColumnCount - (this.ShowSubTotals && this.ShowColumnSubTotals && fields[position].ShowSubTotals == true ? 0 : this.ColValuesLength);
                                sortedHeaders = this.ApplyValueSorting(this.RowMembers, headers[k].Members);
                                headers[k].Members = sortedHeaders.ColumnMembers;
                            }
                        }
                        else
                        {
                            headers[k].IsDrilled = false;
                            // Collapsing subtracts every descendant from the counts before the
                            // children are discarded.
                            this.UpdateHeadersCount(headers[k].Members, drilledItem.Axis, position, fields, "minus", true);
                            headers[k].Members = new List<IAxisSet>();
                        }
                        // Stops after the first match, so the matched header is not searched
                        // deeper.
                        break;
                    }
                }
                if (headers[k].Members.Count > 0)
                {
                    headers[k].Members = PerformDrillOperation(headers[k].Members, drilledItem, fields, position, currentPosition + 1);
                }
            }
            return headers;
        }

        /// <summary>
        /// At the target depth the whole sibling list is replaced by a sorted copy and the loop
        /// ends. Above that depth each child list is sorted the same way.
        /// </summary>
        private List<IAxisSet> PerformSortOperation(List<IAxisSet> headers, ISort sortItem, IHeadersInfo headersInfo, int currentPosition)
        {
            for (int i = 0, length = headers.Count; i < length; i++)
            {
                if (headersInfo.position == currentPosition)
                {
                    headers = GetSortedHeaders(headers, sortItem.Order.ToString());
                    break;
                }
                else if (headers[i].Members.Count > 0)
                {
                    headers[i].Members = PerformSortOperation(headers[i].Members, sortItem, headersInfo, currentPosition + 1);
                }
            }
            return headers;
        }

        /// <summary>
        /// Adds to or subtracts from RowCount or ColumnCount for every header in the subtree,
        /// action "plus" adding and any other action subtracting. A header counts Values.Count on
        /// the axis holding the values and 1 on the other.
        /// </summary>
        private void UpdateHeadersCount(List<IAxisSet> headers, string axis, int position, List<IFieldOptions> fields, string action, bool isDrill)
        {
            int k = 0;
            int length = headers.Count;
            var showColSubTotals = ShowSubTotals && ShowColumnSubTotals && fields[position].ShowSubTotals == true;
            var showRowSubTotals = ShowSubTotals && ShowRowSubTotals && fields[position].ShowSubTotals == true;
            var showSubTotals = axis == "column" ? showColSubTotals : showRowSubTotals;
            while (k < length)
            {
                if (axis == "row")
                {
                    // Example: rows with ValueAxis 1, 3 values, collapsing two leaf children:
                    // RowCount drops by 2 * 3 = 6.
                    RowCount = RowCount - (action == "plus" ? -(ValueAxis == 1 ? this.Values.Count : 1) : ValueAxis == 1 ? this.Values.Count : 1);
                }
                else
                {
                    ColumnCount = ColumnCount - (action == "plus" ? -(ValueAxis == 1 ? 1 : this.Values.Count) : ValueAxis == 1 ? 1 : this.Values.Count);
                }
                if (headers[k].Members.Count > 0)
                {
                    UpdateHeadersCount(headers[k].Members, axis, position + 1, fields, action, true);
                }
                k++;
            }
            // A collapsed column parent without subtotals becomes a column again, so one values
            // length is given back. Two leaves with two values each: -4 then +2. Nested calls pass
            // isDrill true, so each expanded sub-level is adjusted too.
            if (axis == "column" && !showSubTotals && isDrill)
            {
                ColumnCount = ColumnCount + (action == "plus" ? -ColValuesLength : ColValuesLength);
            }
        }

        /// <summary>
        /// At the filtered field's depth, drops headers whose FormattedText appears in that field's
        /// MemberObj, keeping grand totals. Above that depth it recurses into children, rebuilding
        /// each child list.
        /// </summary>
        private List<IAxisSet> PerformFilterDeletion(List<IAxisSet> headers, IFilter filterItem, IHeadersInfo headersInfo, Dictionary<int, int> filterObjects, int currentPosition)
        {
            int j = 0;
            int length = headers.Count;
            while (j < length)
            {
                if (headersInfo.position == currentPosition)
                {
                    headers = headers.Where(item => !this.FieldFilterMembers[filterItem.Name].MemberObj.ContainsKey(item.FormattedText) || item.Type == "grand sum").ToList<IAxisSet>();
                    break;
                }
                if (headers[j].Members.Count > 0)
                {
                    headers[j].Members = PerformFilterDeletion(headers[j].Members, filterItem, headersInfo, filterObjects, currentPosition + 1);
                }
                j++;
            }
            return headers.Where(item => item.Members.Count > 0 ? item.Members.Count > 0 : MatchIndexes(item.IndexObject, filterObjects)).ToList<IAxisSet>();
        }

        private bool MatchIndexes(SortedDictionary<int, int> index, Dictionary<int, int> filterObjects)
        {
            var i = new List<int>(index.Keys).Count;
            while (i > -1)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Merges cached headers from HeaderObjectsCollection into the headers whose level name has
        /// an entry, sorts the merged list by the field's order, and removes the entry so it is
        /// merged once.
        /// </summary>
        private List<IAxisSet> PerformFilterAddition(List<IAxisSet> headers, List<IFieldOptions> fields, IHeadersInfo headersInfo)
        {
            var length = default(int);
            var key = default(string);
            var memberheaders = default(string);
            List<IAxisSet> headerItems;
            for (int i = 0, len = headers.Count; i < len; i++)
            {
                key = headers[i].ValueSort["levelName"].ToString();
                // length is read before the merge, so only headers that already had children are
                // walked further.
                length = headers[i].Members.Count;
                if (HeaderObjectsCollection.ContainsKey(key))
                {
                    var memberNameObj = new Dictionary<string, string>();
                    for (int j = 0; j < length; j++)
                    {
                        memberheaders = headers[i].Members[j].ValueSort["levelName"].ToString();
                        memberNameObj[memberheaders] = memberheaders;
                    }
                    // Only cached members not already among the children are taken.
                    headerItems = HeaderObjectsCollection[key].Where(member => !memberNameObj.ContainsKey(member.ValueSort["levelName"].ToString())).ToList<IAxisSet>();
                    headers[i].Members = headers[i].Members.Concat(headerItems).ToList<IAxisSet>();
                    // The sort order comes from the field at the children's level, found by the
                    // first child's Level in headersInfo.fields.
                    headers[i].Members = this.GetSortedHeaders(headers[i].Members, this.FieldList[headersInfo.fields[headers[i].Members[0].Level].Name].Sort);
                    HeaderObjectsCollection.Remove(key);
                }
                if (length > 0)
                {
                    headers[i].Members = this.PerformFilterAddition(headers[i].Members, fields, headersInfo);
                }
            }
            return headers;
        }
    }
}

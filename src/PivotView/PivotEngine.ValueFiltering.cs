/*
 * Sorts row headers by their aggregated value and filters header trees by value conditions. It
 * also computes one measure over the records that a row header and a column header share.
 * GetAggregateValue does the computation: it intersects a header's Index list with the other
 * header's IndexObject keys and folds the matching ValueMatrix cells according to a summary type.
 * SortByValueRow and GetFilteredData both call it, then pass the result through the optional
 * GetValueCellInfo callback and use what comes back. RawIndexObject is shared state: it is reset
 * before each aggregation, filled with the matched record indices, turned into raw records by
 * GetCellSet, and reset again. The filter walk copies passing headers into a new tree and
 * subtracts the records of failing headers from their ancestors and from a grand-total member.
 */
using System;
using Microsoft.AspNetCore.Components;
using static System.Math;
using System.Collections.Generic;
using System.Linq;
using Syncfusion.WELBETOR.Blazor;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    public partial class PivotEngine<TValue>
    {
        /// <summary>
        /// Orders rMembers by each row's value against the single column header `member`, for
        /// measure column mIndex and summary type mType. It then recurses into every row's child
        /// Members with the same column, so each level is sorted inside its parent. Child lists are
        /// reassigned on the header objects themselves, while the top level comes back as a new
        /// list.
        /// </summary>
        private List<IAxisSet> SortByValueRow(List<IAxisSet> rMembers, IAxisSet member, Sorting sortOrder, int mIndex, string mType)
        {
            List<IAggregateColumn> aggregateValue = new List<IAggregateColumn>();
            int rMemLength = rMembers.Count;
            for (int i = 0; i < rMemLength; i++)
            {
                IAxisSet rm = rMembers[i];
                // The grand-total row skips aggregation and keeps a null Value, so no row reaching
                // the code below has type "grand sum". The comparer moves it to the end.
                if (rm.Type == "grand sum")
                {
                    aggregateValue.Add(new IAggregateColumn { Header = rm });
                    continue;
                }
                // Cleared so that the cell set built below holds only the records of this row and
                // column pair.
                RawIndexObject = new SortedDictionary<int, int>();
                double? aggregate = this.GetAggregateValue(rm.Index, member.IndexObject, mIndex, mType);
                // If mType names no SummaryTypes member, TryParse returns false and leaves
                // aggregateType at the enum's default value.
                Enum.TryParse(mType, out SummaryTypes aggregateType);
                AggregateEventArgs eventArgs = new AggregateEventArgs()
                {
                    FieldName = Fields[mIndex],
                    Row = rm,
                    Column = member,
                    Value = aggregate,
                    CellSets = this.GetCellSet(this.RawIndexObject),
                    RowCellType = rm.HasChild && rm.IsDrilled ? "subTotal" : rm.Type == "grand sum" ? "grandTotal" : "value",
                    ColumnCellType = (member.HasChild && member.IsDrilled) ? "subTotal" : member.Type == "grand sum" ? "grandTotal" : "value",
                    AggregateType = aggregateType,
                    SkipFormatting = false
                };
                // The callback may replace the value. The sort uses the value it returns, so the
                // order follows the values the callback produces rather than the raw aggregate.
                if (this.GetValueCellInfo != null)
                {
                    eventArgs = this.GetValueCellInfo(eventArgs);
                }

                aggregate = eventArgs.Value;
                // Cleared again so the next aggregation does not inherit this row's record
                // indices.
                RawIndexObject = new SortedDictionary<int, int>();
                aggregateValue.Add(new IAggregateColumn { Header = rm, Value = aggregate });
            }
            // List.Sort is not a stable sort, so rows with equal values may change their relative
            // order.
            aggregateValue.Sort(delegate(IAggregateColumn a, IAggregateColumn b)
            {
                // Any pair that includes the grand total orders it after the other rows. Null
                // values sort as 0.
                if (b.Header.Type == "grand sum" || a.Header.Type == "grand sum")
                {
                    // When both sides are grand totals, the difference is 1 - 1 = 0 and they count
                    // as equal.
                    return (a.Header.Type == "grand sum" ? 1 : 0) - (b.Header.Type == "grand sum" ? 1 : 0);
                }
                if (sortOrder == Sorting.Descending)
                {
                    // The operands are swapped for descending order. For values 3 and 7,
                    // 7.CompareTo(3) is 1, so the row valued 3 goes after the row valued 7.
                    return (b.Value ?? 0).CompareTo(a.Value ?? 0);
                }

                return (a.Value ?? 0).CompareTo(b.Value ?? 0);
            });
            rMembers = aggregateValue.Select(x => x.Header).ToList();
            rMemLength = rMembers.Count;
            for (int i = 0; i < rMemLength; i++)
            {
                IAxisSet rm = rMembers[i];
                // Only rows that have children recurse. A grand total built by InsertAllMembers
                // has an empty Members list, so it stops here.
                if (rm.Members.Count > 0)
                {
                    rm.Members = this.SortByValueRow(rm.Members, member, sortOrder, mIndex, mType);
                }
            }
            return rMembers;
        }

        /// <summary>
        /// Rebuilds the visible header tree into `headers`, keeping each framed header that
        /// ValidateFilteredHeaders finds in filteredHeaders with records, and keeping grand totals
        /// unconditionally. Every kept header adds the per-header value count to RowCount or
        /// ColumnCount. The result is written into `headers`; the return value is the
        /// FilterFramedHeaders field.
        /// </summary>
        private List<IAxisSet> UpdateFramedHeaders(List<IAxisSet> framedHeaders, List<IAxisSet> dataHeaders, List<IAxisSet> filteredHeaders, List<IAxisSet> headers, string type)
        {
            int framedHeadersLength = framedHeaders.Count;
            for (int i = 0; i < framedHeadersLength; i++)
            {
                var header = framedHeaders[i];
                // Must be reset for each header. ValidateFilteredHeaders skips every comparison
                // while IsHeaderAvail is true and simply returns it, so a stale true would make
                // every later header look matched.
                IsHeaderAvail = false;
                if (this.ValidateFilteredHeaders(header, filteredHeaders, type) || header.Type == "grand sum")
                {
                    if (type == "row")
                    {
                        this.RowCount += this.RowValuesLength;
                    }
                    else
                    {
                        this.ColumnCount += this.ColValuesLength;
                    }

                    // The framed header's Members list is emptied, so only children that pass the
                    // check on the recursive call below are added back.
                    headers.Add(this.FrameHeaderWithKeys(header, false));
                    headers.Last().Members = new List<IAxisSet>();
                    // Only drilled parents with children recurse; the children of a collapsed
                    // header are not revisited.
                    if (header.HasChild && header.IsDrilled && header.Members.Count > 0)
                    {
                        this.UpdateFramedHeaders(
                            header.Members,
                            dataHeaders,
                            filteredHeaders,
                            headers.Last().Members,
                            type);
                    }
                } 
            }
            return this.FilterFramedHeaders;
        }

        /// <summary>
        /// Searches the filteredHeaders tree depth-first for a header with the same ActualText,
        /// Level and "levelName" entry. On a match, it copies that header's Index (row axis) or
        /// IndexObject (column axis) onto dHeader and reports whether that record set is non-empty.
        /// The outcome is also kept in IsHeaderAvail, which nested calls share.
        /// </summary>
        private bool ValidateFilteredHeaders(IAxisSet dHeader, List<IAxisSet> filteredHeaders, string type)
        {
            int i;
            IAxisSet header;
            int filteredHeadersLength = filteredHeaders.Count;
            for (i = 0; i < filteredHeadersLength; i++)
            {
                header = filteredHeaders[i];
                if (!this.IsHeaderAvail)
                {
                    // Both headers must have a "levelName" key in ValueSort, or the Dictionary
                    // indexer throws KeyNotFoundException. InsertAllMembers adds this key to grand
                    // totals.
                    if ((string)dHeader.ActualText == (string)header.ActualText && dHeader.Level == header.Level
                        && dHeader.ValueSort["levelName"].ToString() == header.ValueSort["levelName"].ToString())
                    {                       
                        if (type == "row")
                        {
                            if (header.Index.Count > 0)
                            {
                                this.IsHeaderAvail = true;
                                dHeader.Index = header.Index;
                                return true;
                            }
                            else
                            {
                                // The empty record set is still copied onto dHeader. Returning
                                // false makes UpdateFramedHeaders drop the header unless it is a
                                // grand total.
                                this.IsHeaderAvail = false;
                                dHeader.Index = header.Index;
                                return false;
                            }
                        }
                        else 
                        {
                            if (header.IndexObject.Keys.Count > 0)
                            {
                                this.IsHeaderAvail = true;
                                dHeader.IndexObject = header.IndexObject;
                                return true;
                            }
                            else
                            {
                                this.IsHeaderAvail = false;
                                dHeader.IndexObject = header.IndexObject;
                                return false;
                            }
                        }
                    }
                    else if (header.HasChild && header.Members.Count > 0 && header.Type != "grand sum")
                    {
                        // The return value is not used; a nested match reaches the caller through
                        // IsHeaderAvail, which is returned at the end.
                        this.ValidateFilteredHeaders(dHeader, header.Members, type);
                    }
                }
            }
            return this.IsHeaderAvail;
        }

        /// <summary>
        /// Copies the IsExcelFilter flag from savedFieldList onto FieldList for every name in
        /// Fields. Both dictionaries must contain each name, or the indexer throws
        /// KeyNotFoundException.
        /// </summary>
        private void UpdateFieldList(Dictionary<string, IField> savedFieldList)
        {
            List<string> fields = this.Fields;
            for (int i = fields.Count - 1; i > -1; i--)
            {
                this.FieldList[fields[i]].IsExcelFilter = savedFieldList[fields[i]].IsExcelFilter;
            }
        }

        /// <summary>
        /// Sets IsEmptyData when either axis has no headers, or when its last header is a grand
        /// total with no records. Rows are checked through the Index list and columns through the
        /// IndexObject keys, matching how each axis stores its records. The checks rely on the
        /// grand total being last, as InsertAllMembers appends it.
        /// </summary>
        private void IsEmptyDataAvail(List<IAxisSet> rowHeaders, List<IAxisSet> columnHeaders)
        {
            this.IsEmptyData = false;
            if (rowHeaders.Count > 0 && rowHeaders[rowHeaders.Count - 1].Type == "grand sum" && rowHeaders[rowHeaders.Count - 1].Index.Count == 0)
            {
                this.IsEmptyData = true;
            }

            if (columnHeaders.Count > 0 && columnHeaders[columnHeaders.Count - 1].Type == "grand sum" && columnHeaders[columnHeaders.Count - 1].IndexObject.Keys.Count == 0)
            {
                this.IsEmptyData = true;
            }

            if (rowHeaders.Count == 0 || columnHeaders.Count == 0)
            {
                this.IsEmptyData = true;
            }
        }

        /// <summary>
        /// Applies the value filter at depth `level` to one axis. allMember is framed from the last
        /// header, which is where InsertAllMembers places the grand total, and it loses the records
        /// of every failing header. If any header at that level was checked, the rebuilt
        /// rowFilterData with allMember appended at the end replaces rows. Otherwise rows comes
        /// back unchanged.
        /// </summary>
        private List<IAxisSet> ApplyValueFiltering(
            IFieldOptions rowData,
            int level,
            List<IAxisSet> rows,
            IAxisSet columns,
            Dictionary<string, IFilter> valueFilter,
            List<IAxisSet> rowFilterData,
            string type)
        {
            // GetFilteredData sets this flag to true once it checks a header at the target level
            // for a field that has a filter.
            this.IsValueFiltered = false;
            var allMember = this.FrameHeaderWithKeys(rows[rows.Count - 1], false);
            this.GetFilteredData(
                rows,
                columns,
                valueFilter,
                rowFilterData,
                level,
                rowData.Name,
                allMember,
                type);
            if (this.IsValueFiltered)
            {
                rowFilterData.Add(allMember);
                rows = rowFilterData;
            }
            return rows;
        }

        /// <summary>
        /// Walks the header tree. Each header at `level` is aggregated for the filter's measure and
        /// tested against the filter condition. A passing header is copied into rowFilterData and
        /// marked IsLevelFiltered. A failing header is removed from ValueFilteredData, and its
        /// records are subtracted from the ancestors and from allMember. A header above the level
        /// that has children is copied with empty Members and recursed into, so the tree keeps its
        /// shape down to the filtered level. If filterSettings has no entry for fieldName, nothing
        /// is added.
        /// </summary>
        private void GetFilteredData(
            List<IAxisSet> rows,
            IAxisSet columns,
            Dictionary<string, IFilter> filterSettings,
            List<IAxisSet> rowFilterData,
            int level,
            string fieldName,
            IAxisSet allMember,
            string type)
        {
            int rowsLength = rows.Count;
            for (int j = 0; j < rowsLength; j++)
            {
                if (filterSettings.ContainsKey(fieldName))
                {
                    if (rows[j].Level == level)
                    {
                        this.IsValueFiltered = true;
                        this.FieldList[fieldName].IsExcelFilter = true;
                        double? rmValue = 0;
                        var temp = filterSettings[fieldName];
                        var filterMeasure = temp.Measure;
                        // The filter names its measure; its column index in ValueMatrix and its
                        // summary type come from that field's FieldList entry.
                        var aggregateValue = this.FieldList[filterMeasure].Index;
                        var aggregateType = this.FieldList[filterMeasure].AggregateType;
                        RawIndexObject = new SortedDictionary<int, int>();
                        // On the row axis, the header's Index list is matched against the column's
                        // IndexObject. On the column axis the roles swap: columns supplies the
                        // Index list and the header supplies its IndexObject.
                        rmValue = type == "row" ? this.GetAggregateValue(rows[j].Index, columns.IndexObject, aggregateValue, aggregateType) :
                        this.GetAggregateValue(columns.Index, rows[j].IndexObject, aggregateValue, aggregateType);

                        Enum.TryParse(aggregateType, out SummaryTypes finalAggregateType);
                        AggregateEventArgs eventArgs = new AggregateEventArgs()
                        {
                            FieldName = filterMeasure,
                            Row = rows[j],
                            Column = columns,
                            Value = rmValue,
                            CellSets = this.GetCellSet(this.RawIndexObject),
                            RowCellType = (rows[j].HasChild && rows[j].IsDrilled) ? "subTotal" : rows[j].Type == "grand sum" ? "grandTotal" : "value",
                            ColumnCellType = (columns.HasChild && columns.IsDrilled) ? "subTotal" : columns.Type == "grand sum" ? "grandTotal" : "value",
                            AggregateType = finalAggregateType,
                            SkipFormatting = false
                        };
                        if (this.GetValueCellInfo != null)
                        {
                            eventArgs = this.GetValueCellInfo(eventArgs);
                        }
                        rmValue = eventArgs.Value;
                        RawIndexObject = new SortedDictionary<int, int>();
                        // Apply filter operator
                        double value1 = this.GetParsedValue(filterMeasure, temp.Value1);
                        double value2 = this.GetParsedValue(filterMeasure, temp.Value2);
                        // Enum.Parse throws ArgumentException if the condition text names no
                        // ValueOperators member.
                        ValueOperators filterOperator = (ValueOperators)Enum.Parse(typeof(ValueOperators), temp.Condition.ToString());
                        // A grand total is neither removed nor copied here. The allMember appended
                        // by ApplyValueFiltering takes its place in the rebuilt list.
                        if (!this.ValidateFilterValue(
                            rmValue,
                            filterOperator,
                            value1,
                            value2) && rows[j].Type != "grand sum")
                        {
                            // RemovefilteredData returns null when no top-level entry matches. In
                            // that case the original header is used, so its record indices are
                            // still subtracted.
                            var row = this.RemovefilteredData(rows[j], this.ValueFilteredData);
                            row = row != null ? row : rows[j];
                            // Depth 0 is passed so the subtraction walks ValueFilteredData from
                            // its top level down toward the filtered level.
                            this.ValidateFilteredParentData(row, this.ValueFilteredData, allMember, 0, level, type);
                        }
                        else if (rows[j].Type != "grand sum")
                        {
                            rowFilterData.Add(this.FrameHeaderWithKeys(rows[j], false));
                            rowFilterData.Last().IsLevelFiltered = true;
                        }
                    }
                    else if (rows[j].HasChild && rows[j].Members.Count > 0 && rows[j].Type != "grand sum")
                    {
                        // A parent above the filtered level is copied with an empty Members list.
                        // Only the descendants that survive the recursive call reappear under it.
                        rowFilterData.Add(this.FrameHeaderWithKeys(rows[j], false));
                        IAxisSet temp = rowFilterData.Last();
                        temp.Members = new List<IAxisSet>();
                        temp.IsLevelFiltered = true;
                        this.GetFilteredData(
                           rows[j].Members,
                            columns,
                            filterSettings,
                            temp.Members,
                            level,
                            fieldName,
                            allMember,
                            type);
                    }
                }
            }
        }

        /// <summary>
        /// Removes each record index of `row` from allMemberData. At depth i, it also removes them
        /// from every header whose "levelName" text occurs inside row's "levelName" text, except
        /// headers at the filtered level itself. It then descends one depth per call. When `rows`
        /// is empty, only allMemberData is updated.
        /// </summary>
        private void ValidateFilteredParentData(IAxisSet row, List<IAxisSet> rows, IAxisSet allMemberData, int i, int level, string type)
        {
            if (rows.Count > 0)
            {
                int rowsLength = rows.Count;
                for (int j = 0; j < rowsLength; j++)
                {
                    var members = rows[j];
                    if (members.Level == i)
                    {
                        if (type == "row")
                        {
                            var values = row.Index;
                            int valuesLength = values.Count;
                            for (int vI = 0; vI < valuesLength; vI++)
                            {
                                int value = values[vI];
                                if (allMemberData.Index.IndexOf(value) >= 0)
                                {
                                    // RemoveAt(IndexOf) removes a single occurrence. If a record
                                    // index appears twice in the list, one copy stays.
                                    allMemberData.Index.RemoveAt(allMemberData.Index.IndexOf(value));
                                }

                                // This is a substring test: any header whose levelName occurs
                                // anywhere inside the row's levelName is treated as a parent and
                                // loses the row's records.
                                if (row.ValueSort["levelName"].ToString().IndexOf(members.ValueSort["levelName"].ToString()) >= 0 && members.Level != level && members.Index.IndexOf(value) >= 0)
                                {
                                    members.Index.RemoveAt(members.Index.IndexOf(value));
                                }
                            }
                        }
                        else 
                        {
                            var values = row.IndexObject;
                            int valuesLength = values.Keys.Count;
                            for (int vI = 0; vI < valuesLength; vI++)
                            {
                                var value = values.Keys.ToArray()[vI];
                                if (values.ContainsKey(value))
                                {
                                    // SortedDictionary.Remove returns false for an absent key
                                    // instead of throwing, so keys that are already gone are
                                    // harmless.
                                    allMemberData.IndexObject.Remove(value);
                                    if (row.ValueSort["levelName"].ToString().IndexOf(members.ValueSort["levelName"].ToString()) >= 0 && members.Level != level)
                                    {
                                        members.IndexObject.Remove(value);
                                    }
                                }
                            }
                        }
                        // Descends only when the first child sits exactly one depth lower and is
                        // not at the filtered level. Headers at the filtered level therefore never
                        // lose records through this walk.
                        if (members != null && members.Members.Count > 0 && members.Members[0].Level == (i + 1) && members.Members[0].Level != level)
                        {
                            this.ValidateFilteredParentData(row, members.Members, allMemberData, i + 1, level, type);
                        }
                    }
                }
            }
            else
            {
                // With no headers to walk, only the grand-total member is reduced.
                if (type == "row")
                {
                    List<int> values = row.Index;
                    int valuesLength = values.Count;
                    for (int vI = 0; vI < valuesLength; vI++)
                    {
                        int value = values[vI];
                        if (allMemberData.Index.IndexOf(value) >= 0)
                        {
                            allMemberData.Index.RemoveAt(allMemberData.Index.IndexOf(value));
                        }
                    }
                }
                else
                {
                    SortedDictionary<int, int> values = row.IndexObject;
                    for (int vI = 0; vI < values.Keys.Count; vI++)
                    {
                        int value = values.Keys.ToArray()[vI];
                        if (values.ContainsKey(value))
                        {
                            allMemberData.IndexObject.Remove(value);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Searches rowFilterData for the header matching `row` by axis, levelName, ActualText,
        /// level and ordinal, but only when row.IsLevelFiltered is set. It removes the match from
        /// rowFilterData and returns the entry at the same position in the list produced by
        /// CloneSet. Matches inside nested Members are removed by the recursive call, but only a
        /// match in this list is returned.
        /// </summary>
        private IAxisSet RemovefilteredData(IAxisSet row, List<IAxisSet> rowFilterData)
        {
            var cloneValueFilteredData = this.CloneSet(rowFilterData, false);
            IAxisSet value = null;
            int cloneLength = cloneValueFilteredData.Count;

            for (int j = 0; j < cloneLength; j++)
            {
                if (row.IsLevelFiltered && row.Axis == cloneValueFilteredData[j].Axis && row.ValueSort["levelName"] == cloneValueFilteredData[j].ValueSort["levelName"] && row.ActualText == cloneValueFilteredData[j].ActualText
                    && row.Axis == cloneValueFilteredData[j].Axis && row.Level == cloneValueFilteredData[j].Level && row.Ordinal == cloneValueFilteredData[j].Ordinal)
                {
                    value = cloneValueFilteredData[j];
                    // The loop stops right after the removal, so at most one header is removed
                    // from this list. The loop never reads positions that shifted after RemoveAt.
                    rowFilterData.RemoveAt(j);
                    break;
                }

                if (rowFilterData[j].HasChild && rowFilterData[j].Members.Count > 0)
                {
                    this.RemovefilteredData(row, rowFilterData[j].Members);
                }
            }
            return value;
        }

        /// <summary>
        /// Turns the record indices gathered in RawIndexObject into the matching Data rows. The
        /// SortedDictionary keys come out in ascending order, and the resulting list is passed as
        /// CellSets to the GetValueCellInfo callback.
        /// </summary>
        private List<object> GetCellSet(SortedDictionary<int, int> rawIndexObject)
        {
            List<object> cellSet = new List<object>();
            int[] keys = rawIndexObject.Keys.ToArray();
            int kLength = keys.Length;
            for (int k = 0; k < kLength; k++)
            {
                var index = keys[k];
                if ((index > -1 && index < this.Data.Length) || this.Data[index] != null)
                {
                    cellSet.Add(this.Data[index]);
                }
            }
            return cellSet;
        }
            
        /// <summary>
        /// Looks up each record index in rowIndex among the columnIndex keys. For each record
        /// present in both, it logs the index into RawIndexObject and folds ValueMatrix[record,
        /// value] according to `type`, compared case-insensitively; `value` is the measure's
        /// column. The result is null when the two headers share no record that the chosen branch
        /// counts.
        /// </summary>
        private double? GetAggregateValue(List<int> rowIndex, SortedDictionary<int, int> columnIndex, int value, string type)
        {
            int i = 0;
            double? temp = 0;
            int totCount = 0;
            bool storeFirstValue = true;
            bool isCellExist = false;
            if (type != null && type.ToLower() == "count")
            {
                for (; i > -1 && i < rowIndex.Count; i++)
                {
                    if (columnIndex.ContainsKey(rowIndex[i]))
                    {
                        isCellExist = true;
                        // Removing before adding keeps RawIndexObject free of duplicates.
                        // SortedDictionary.Add throws ArgumentException when the key already
                        // exists.
                        RawIndexObject.Remove(rowIndex[i]);
                        RawIndexObject.Add(rowIndex[i], rowIndex[i]);
                        // Each matched non-null cell adds 1, or adds its numeric value when
                        // AllowDataCompression is set. For three matched records with one null
                        // cell, the count is 2.
                        temp = temp + (this.ValueMatrix[rowIndex[i], value] == null ? 0 : this.AllowDataCompression ? Convert.ToDouble(this.ValueMatrix[rowIndex[i], value]) : 1);
                    }
                }
            }
            else if (type != null && type.ToLower() == "distinctcount")
            {
                // Already-seen values are tracked in idx. For cell values 5, 5 and 7, only the
                // first 5 and the 7 add to the total, giving 2 without compression.
                List<double> idx = new List<double>();
                for (; i > -1 && i < rowIndex.Count; i++)
                {
                    if (columnIndex.ContainsKey(rowIndex[i]))
                    {
                        RawIndexObject.Remove(rowIndex[i]);
                        RawIndexObject.Add(rowIndex[i], rowIndex[i]);
                        isCellExist = true;
                        double? refValue = this.ValueMatrix[rowIndex[i], value] == null ? (double?)null : double.Parse(this.ValueMatrix[rowIndex[i], value].ToString());
                        if (refValue != null)
                        {
                            if (idx.Count == 0 || (idx.Count > 0 && idx.IndexOf((double)refValue) == -1))
                            {
                                temp = temp + (this.AllowDataCompression ? refValue : 1);
                                idx.Add((double)refValue);
                            }
                        }
                    }
                }
            }
            else if (type != null && type.ToLower() == "product")
            {
                for (; i > -1 && i < rowIndex.Count; i++)
                {
                    if (columnIndex.ContainsKey(rowIndex[i]))
                    {
                        RawIndexObject.Remove(rowIndex[i]);
                        RawIndexObject.Add(rowIndex[i], rowIndex[i]);
                        isCellExist = true;
                        double? refValue = this.ValueMatrix[rowIndex[i], value] == null ? (double?)null : double.Parse(this.ValueMatrix[rowIndex[i], value].ToString());
                        if (refValue != null)
                        {
                            // The first non-null factor starts from 1, and so does any factor that
                            // follows a null running product. For values 2, 3 and 4, temp goes 2,
                            // 6, 24.
                            temp = ((storeFirstValue || temp == null) ? 1 : temp) * refValue;
                        }
                        else if (storeFirstValue)
                        {
                            // If the first matched cell is null, the product starts as null. The
                            // next non-null cell restarts it from 1.
                            temp = refValue;
                        }
                        storeFirstValue = false;
                    }
                }
            }
            else if (type != null && new List<string> { "populationstdev", "samplestdev", "populationvar", "samplevar" }.IndexOf(type.ToLower()) != -1)
            {
                // Covers population and sample standard deviation and variance. For values 2, 4
                // and 6, the average is 4 and the squared-deviation sum is 8. Population variance
                // is 8/3, about 2.667; sample variance is 8/2 = 4; sample standard deviation is 2.
                // With a single value, a sample type divides 0 by 0, which yields NaN for double.
                int count = 0;
                double cellValue = 0;
                List<double> indices = new List<double>();
                double avgvalue = 0;
                double powSum = 0;
                double stdev = 0;
                for (; i > -1 && i < rowIndex.Count; i++)
                {
                    if (columnIndex.ContainsKey(rowIndex[i]))
                    {
                        isCellExist = true;
                        RawIndexObject.Remove(rowIndex[i]);
                        RawIndexObject.Add(rowIndex[i], rowIndex[i]);
                        double? val = this.ValueMatrix[rowIndex[i], value] == null ? (double?)null : double.Parse(this.ValueMatrix[rowIndex[i], value].ToString());
                        if (val != null)
                        {
                            cellValue += (double)val;
                            indices.Add((double)val);
                            count++;
                        }
                    }
                }
                if (count > 0)
                {
                    avgvalue = cellValue / count;
                    for (int n = indices.Count, dex = 0; dex < n; dex++)
                    {
                        double idx = indices[dex];
                        powSum += Math.Pow(idx - avgvalue, 2);
                    }

                    if (new List<string> { "populationstdev", "samplestdev" }.IndexOf(type.ToLower()) != -1)
                    {
                        stdev = Math.Sqrt(powSum / (type.ToLower() == "populationstdev" ? count : count - 1));
                    }
                    else
                    {
                        stdev = powSum / (type.ToLower() == "populationvar" ? count : count - 1);
                    }
                    // A spread of exactly zero is returned as 0. For example, values 4, 4 and 4
                    // give an average of 4, a squared-deviation sum of 0 and a result of 0.
                    temp = stdev;
                }
                else
                {
                    // No non-null value was matched, so cellValue is still 0. The result is 0 if
                    // any record matched, and null otherwise through isCellExist.
                    temp = cellValue;
                }
            }

             else if (type != null && type.ToLower() == "min")
            {
                // Only non-null cells count, and the first one seeds temp through isFirst. For
                // values 5, 2 and 9 the result is 2. If every matched cell is null, isCellExist
                // stays false and the method returns null.
                var isFirst = true;
                temp = null;
                for (; i > -1 && i < rowIndex.Count; i++)
                {
                    if (columnIndex.ContainsKey(rowIndex[i]) && this.ValueMatrix[rowIndex[i], value] != null)
                    {
                        isCellExist = true;
                        RawIndexObject.Remove(rowIndex[i]);
                        RawIndexObject.Add(rowIndex[i], rowIndex[i]);
                        if (temp == null && this.ValueMatrix[rowIndex[i], value] == null)
                        {
                            temp = double.Parse(this.ValueMatrix[rowIndex[i], value].ToString());
                        }
                        else if (isFirst)
                        {
                            temp = double.Parse(this.ValueMatrix[rowIndex[i], value].ToString());
                            isFirst = false;
                        }
                        else
                        {
                            temp = double.Parse(this.ValueMatrix[rowIndex[i], value].ToString()) < temp ? double.Parse(this.ValueMatrix[rowIndex[i], value].ToString()) : temp;
                        }
                        storeFirstValue = false;
                    }
                }

            }
            else if (type != null && type.ToLower() == "max")
            {
                // temp starts at 0, but the first non-null cell overwrites it. All-negative data
                // still works: -3 and -1 give -1.
                var isFirst = true;
                for (; i > -1 && i < rowIndex.Count; i++)
                {
                    if (columnIndex.ContainsKey(rowIndex[i]) && this.ValueMatrix[rowIndex[i], value] != null)
                    {
                        isCellExist = true;
                        RawIndexObject.Remove(rowIndex[i]);
                        RawIndexObject.Add(rowIndex[i], rowIndex[i]);
                        if (isFirst)
                        {
                            temp = double.Parse(this.ValueMatrix[rowIndex[i], value].ToString());
                            isFirst = false;
                        }
                        else
                        {
                            temp = double.Parse(this.ValueMatrix[rowIndex[i], value].ToString()) > temp ? double.Parse(this.ValueMatrix[rowIndex[i], value].ToString()) : temp;
                        }
                    }
                }
            }
            else if (type != null && type.ToLower() == "calculatedfield")
            {
                // The formula is rebuilt for every matched record. Each token is replaced by the
                // aggregate of its field over the whole intersection of rowIndex and columnIndex,
                // not over the single record. temp holds the last evaluation.
                for (; i > -1 && i < rowIndex.Count; i++)
                {
                    if (columnIndex.ContainsKey(rowIndex[i]))
                    {
                        isCellExist = true;
                        RawIndexObject.Remove(rowIndex[i]);
                        RawIndexObject.Add(rowIndex[i], rowIndex[i]);
                        var field = CalculatedFields[Fields[value]];
                        var formula = field.Formula;
                        Dictionary<string, double> calAggregates = new Dictionary<string, double>();
                        if (CalculatedFormulas.ContainsKey(field.Name))
                        {
                            var calFormulas = CalculatedFormulas[field.Name];
                            for (int n = calFormulas.Count, dex = 0; dex < n; dex++)
                            {
                                double? aggregatedValue = null;
                                var calFormula = calFormulas[dex];
                                // calAggregates is created anew for each matched record, so it
                                // only saves work when the same token appears more than once in
                                // the formula list.
                                aggregatedValue = calAggregates.ContainsKey(calFormula.Formula) ? calAggregates[calFormula.Formula] : aggregatedValue;
                                if (aggregatedValue == null)
                                {
                                    var calType = calFormula.Type;
                                    aggregatedValue = this.GetAggregateValue(rowIndex, columnIndex, calFormula.Index, calType);
                                    calAggregates.Add(calFormula.Formula, aggregatedValue.GetValueOrDefault());
                                }
                                // Invariant culture keeps '.' as the decimal separator, which is
                                // what DataTable expressions expect.
                                formula = formula.Replace(calFormula.Formula, aggregatedValue?.ToString(System.Globalization.CultureInfo.InvariantCulture));
                            }
                        }
                        temp = Evaluate(formula);
                        if (!double.IsInfinity((double)temp) && temp != null && !double.IsNaN((double)temp))
                        {
                            double.Parse(temp.ToString());
                        }
                    }
                }
            }
            else
            {
                // Covers sum, avg and any other type. temp stays null until the first non-null
                // value, and totCount counts only non-null cells. For values null, 4 and 6, temp
                // goes null, 4, 10 with totCount 2.
                temp = null;
                for (; i > -1 && i < rowIndex.Count; i++)
                {
                    if (columnIndex.ContainsKey(rowIndex[i]))
                    {
                        isCellExist = true;
                        RawIndexObject.Remove(rowIndex[i]);
                        RawIndexObject.Add(rowIndex[i], rowIndex[i]);
                        double? refValue = this.ValueMatrix[rowIndex[i], value] == null ? (double?)null : double.Parse(this.ValueMatrix[rowIndex[i], value].ToString());
                        if (temp == null && refValue == null)
                        {
                            temp = refValue;
                        }
                        else
                        {
                            if (temp == null)
                            {
                                temp = 0;
                            }

                            temp = temp + (refValue == null ? 0 : refValue);
                        }
                        if (refValue != null)
                        {
                            totCount++;
                        }
                        storeFirstValue = false;
                    }
                }
            }

            // The sum is divided by totCount only when it is non-zero and non-null. In the example
            // above, avg returns 10 / 2 = 5, while a sum of 0 comes back as 0.
            if (type != null && type.ToLower() == "avg" && temp != 0 && temp != null)
                    {
                        return temp / totCount;
                    }

                    // Null tells callers that this row and column share no counted record, which
                    // is distinct from a real value of 0.
                    if (!isCellExist)
                    {
                        return null;
                    }
                    return temp;

        }

        /// <summary>
        /// Evaluates the formula as the expression of a string-typed DataTable computed column.
        /// Adding a row computes the value, which is then parsed back to double. An expression the
        /// DataTable cannot parse throws.
        /// </summary>
        private double Evaluate(string expression)
        {
            System.Data.DataTable loDataTable = new System.Data.DataTable
            {
                Columns = { { "myExpression", string.Empty.GetType(), expression } }
            };
            System.Data.DataRow loRow = loDataTable.NewRow();
            loDataTable.Rows.Add(loRow);
            return double.Parse((string)loRow["myExpression"]);
        }

        /// <summary>
        /// Appends a grand-total member to each axis whose grand totals are enabled by both flags,
        /// or to an axis with no fields at all. Both use FilterMembers as their record set.
        /// </summary>
        private void InsertAllMembersCommon()
        {
            if (((this.ShowGrandTotals && this.ShowRowGrandTotals) || this.Rows.Count <= 0))
            {
                this.InsertAllMembers(RowMembers, this.FilterMembers, "row");
            }
            if (((this.ShowGrandTotals && this.ShowColumnGrandTotals) || this.Columns.Count <= 0))
            {
                this.InsertAllMembers(ColumnMembers, this.FilterMembers, "column");
            }
        }

        /// <summary>
        /// Appends a "grand sum" header at the end of `set`, with Ordinal equal to its position.
        /// Index refers to the same list object as `filter`, so later changes to either list show
        /// through both.
        /// </summary>
        private void InsertAllMembers(List<IAxisSet> set, List<int> filter, string axis)
        {
            int ordinal = set.Count;
            set.Add(new IAxisSet
            {
                HasChild = false,
                Index = filter,
                Level = 0,
                Axis = axis,
                IsDrilled = false,
                IndexObject = new SortedDictionary<int, int>(),
                Members = new List<IAxisSet>(),
                FormattedText = "Grand Total",
                Ordinal = ordinal,
                Type = "grand sum",
                ValueSort = new Dictionary<string, object>(),
            });
            // The "levelName" entry is read by ValidateFilteredHeaders, ValidateFilteredParentData
            // and RemovefilteredData. Both keys are added with Dictionary.Add, so they must
            // differ.
            set[ordinal].ValueSort.Add(set[ordinal].FormattedText, 1);
            set[ordinal].ValueSort.Add("levelName", set[ordinal].FormattedText);
            int length = filter.Count;
            for (int i = 0; i < length; i++)
            {
                // Each record index becomes both key and value. A duplicate index in `filter`
                // makes SortedDictionary.Add throw ArgumentException.
                set[ordinal].IndexObject.Add(filter[i], filter[i]);
            }
            if (axis == "row")
            {
                // The grand-total header adds the same per-header value count as any other kept
                // header.
                this.RowCount += RowValuesLength;
            }
            else
            {
                this.ColumnCount += ColValuesLength;
            }
        }
    }
}

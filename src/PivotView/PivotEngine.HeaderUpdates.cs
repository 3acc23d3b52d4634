/*
 * Rebuilds a pivot axis's header tree after a filter change, and recomputes the engine's value
 * matrices and advanced aggregates. PerformFilterCommonUpdate takes the axis described by
 * GetHeadersInfo and merges headers removed or added by the filter. It re-sorts the merged headers
 * and recounts them. InsertPosition then walks the header tree recursively and rewrites each
 * header's row indexes and ValueSort keys from FilterMembers. UpdateEngine runs paging, header
 * grouping, table filling and ApplyAdvancedAggregate in a fixed order, with each step reading
 * matrices the previous one filled.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.Dynamic;
using System.Xml.Serialization;
using Microsoft.AspNetCore.Components;
#nullable enable
namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    public partial class PivotEngine<TValue>
    {
        #region Performance Viewer Methods
        /// <summary>
        /// Merges filter results into one axis. Headers are first pruned when the field already has
        /// filter members, then new headers built from addPos are appended. The merged list is
        /// re-sorted with any grand sum kept last, recounted, re-indexed and written back to the
        /// members and HeaderCollection for that axis.
        /// </summary>
        private void PerformFilterCommonUpdate(IFilter filterItem, IHeadersInfo headersInfo, List<int> addPos)
        {
            List<IAxisSet> headers = headersInfo.axis == "row" ? this.RowMembers : this.ColumnMembers;
            // Maps each filtered row position to itself so PerformFilterDeletion can test
            // membership by key.
            Dictionary<int, int> indexes = new Dictionary<int, int>();
            int filterLen = this.FilterMembers.Count;
            for (int j = 0; j < filterLen; j++)
            {
                int pos = this.FilterMembers[j];
                indexes[pos] = pos;
            }
            if (this.FieldFilterMembers != null && this.FieldFilterMembers.ContainsKey(filterItem.Name))
            {
                headers = PerformFilterDeletion(headersInfo.headers, filterItem, headersInfo, indexes, 0);
            }
            if (addPos.Count > 0)
            {
                this.FrameHeaderObjectsCollection = true;
                // When any field on the axis shows items with no data, every data row must be
                // indexed, so addPos is replaced by the position of each row in Data.
                if (headersInfo.fields
                    .Where(item => item.ShowNoDataItems)
                    .Count() > 0)
                {
                    addPos = this.Data.Select((x, pos) => pos).ToList();
                }
                // The result is stored under "parent" because the new-header selection below reads
                // it back from HeaderObjectsCollection.
                this.HeaderObjectsCollection["parent"] = GetIndexedHeaders(headersInfo.fields, this.Data, 0, addPos, headersInfo.axis, "", false);
                headers = PerformFilterAddition(headers, headersInfo.fields, headersInfo);

                // Collects existing levelNames so only new headers are added: with existing
                // "France" and "Germany" and parent headers "France", "Germany" and "Italy",
                // addHeaders becomes just "Italy".
                Dictionary<string, string> headerNames = new Dictionary<string, string>();
                for (int j = 0, len = headers.Count; j < len; j++)
                {
                    string name = headers[j].ValueSort["levelName"].ToString();
                    headerNames[name] = name;
                }
                List<IAxisSet> addHeaders = ((List<IAxisSet>)HeaderObjectsCollection["parent"]).Where(delegate (IAxisSet header)
                {
                    return !headerNames.ContainsKey(header.ValueSort["levelName"].ToString());
                }).ToList();
                List<IAxisSet> grandSums = headers.Where(item => item.Type == "grand sum")
                    .ToList();
                // Only the last header is removed, which relies on the grand sum sitting at the
                // end of the list.
                if (grandSums.Count > 0)
                {
                    headers.RemoveAt(headers.Count - 1);
                }
                // Sorts existing and added headers by the first axis field's Sort setting, then
                // appends the grand sums so they stay after every sorted member.
                headers = GetSortedHeaders((headers.Concat(addHeaders).ToList()), (this.FieldList[headersInfo.fields[0].Name] as IField).Sort).Concat(grandSums).ToList();
            }
            // The count is reset because UpdateHeadersCount, called with "plus", adds to the
            // existing total instead of replacing it.
            if (headersInfo.axis == "row")
            {
                this.RowCount = 0;
            }
            else
            {
                ColumnCount = 0;
            }
            UpdateHeadersCount(headers, headersInfo.axis, 0, headersInfo.fields, "plus", false);
            if (headersInfo.axis == "row")
            {
                // A position above zero means the filtered field is not the axis's first field, so
                // each level's row indexes are rebuilt from FilterMembers.
                if (headersInfo.position > 0)
                {
                    this.InsertPosition(Rows, this.Data, 0, FilterMembers, "row", "", headers);
                }
                this.InsertTotalPosition(headers);
                this.RowMembers = HeaderCollection.RowHeaders = headers;
                HeaderCollection.RowHeadersCount = RowCount;
            }
            else
            {
                if (headersInfo.position > 0)
                {
                    this.InsertPosition(Columns, this.Data, 0, FilterMembers, "column", "", headers);
                }
                this.InsertTotalPosition(headers);
                ColumnMembers = HeaderCollection.ColumnHeaders = headers;
                HeaderCollection.ColumnHeadersCount = ColumnCount;
            }
            // Value sorting is reapplied last because the header order changed above.
            ApplyValueSorting(null, null);
        }
        /// <summary>
        /// Maps each header's Ordinal to its list position, skipping grand sums. If two headers
        /// share an ordinal, the later position wins.
        /// </summary>
        private Dictionary<double, int> GetOrderedIndex(List<IAxisSet> headers)
        {
            Dictionary<double, int> orderedIndex = new Dictionary<double, int>();
            for (int i = 0, len = headers.Count; i < len; i++)
            {
                if (headers[i].Type != "grand sum")
                {
                    orderedIndex[headers[i].Ordinal] = i;
                }
            }
            return orderedIndex;
        }
        /// <summary>
        /// Reading the last element requires at least one header. When that header is a grand sum,
        /// it is pointed at every filtered row.
        /// </summary>
        private List<IAxisSet> InsertTotalPosition(List<IAxisSet> headers)
        {
            IAxisSet tempHeader = headers[headers.Count - 1];
            if (tempHeader != null && tempHeader.Type == "grand sum")
            {
                // Index is assigned the FilterMembers list itself, so the grand sum's index
                // follows later changes to that list.
                tempHeader.Index = this.FilterMembers;
                int fmlength = this.FilterMembers.Count;
                for (int i = 0; i < fmlength; i++)
                {
                    int pos = this.FilterMembers[i];
                    tempHeader.IndexObject[pos] = pos;
                }
            }
            return headers;
        }
        /// <summary>
        /// Recursively rebinds the existing header tree to the rows in position, level by level.
        /// Headers in slicedHeaders are changed in place: Index, IndexObject and ValueSort are
        /// replaced. The returned list mirrors the tree shape with empty placeholders. keyInd
        /// selects the field for this level, and parentMember carries the parent levelName.
        /// </summary>
        private List<IAxisSet> InsertPosition(List<IFieldOptions> keys, IDataSet[] data, int keyInd, List<int> position, string axis, string parentMember, List<IAxisSet> slicedHeaders)
        {
            List<IAxisSet> headerCollection = new List<IAxisSet>();
            Dictionary<double, int> orderedIndex = GetOrderedIndex(slicedHeaders);

            if (keys != null)
            {
                Dictionary<string, IIterator> interIndexObj = new Dictionary<string, IIterator>();
                string currentField = keys[keyInd].Name;
                IField field = (IField)this.FieldList[currentField];
                int len = position.Count;
                for (int j = 0; j < len; j++)
                {
                    IAxisSet target = new IAxisSet();
                    // IndexMatrix gives the row's member ordinal for this field. Rows 4, 7 and 9
                    // with ordinals 2, 2 and 5 bind the header with ordinal 2 to rows 4 and 7, and
                    // the header with ordinal 5 to row 9.
                    int value = this.IndexMatrix[position[j], field.Index];
                    //find header for information from data source and group to apt collection for proper arrangement
                    IAxisSet? header = orderedIndex.ContainsKey((double)value) ? slicedHeaders[orderedIndex[(double)value]] : null;
                    var val = new IAxisSet();
                    // Fields without a date format use the raw value's text for both texts;
                    // date-formatted fields go through GetFormattedValue so the comparison below
                    // uses the same text as the header.
                    if (!FormatFields.ContainsKey(currentField) || _dateTypes.IndexOf(FormatFields[currentField].Type) <= -1)
                    {
                        val = new IAxisSet();
                        val.FormattedText = data[position[j]].GetValue(currentField).ToString();
                        val.ActualText = data[position[j]].GetValue(currentField).ToString();
                    }
                    else
                    {
                        val = GetFormattedValue(data[position[j]].GetValue(currentField).ToString(), currentField);
                    }
                    IAxisSet b = val;
                    // A row is bound only when a header with that ordinal exists and its formatted
                    // text matches, so rows whose member has no header are skipped.
                    if (header != null && header.FormattedText == b.FormattedText)
                    {
                        //update header member with page repective data source
                        if (interIndexObj == null || !interIndexObj.ContainsKey(value.ToString()) || interIndexObj[value.ToString()] == null)
                        {
                            interIndexObj[value.ToString()] = new IIterator() { IndexObject = new SortedDictionary<int, int>() };
                            // The header and the iterator share one list, so the Add for later
                            // rows with the same ordinal also grows header.Index.
                            header.Index = interIndexObj[value.ToString()].Index = new List<int> { position[j] };
                            interIndexObj[value.ToString()].IndexObject[position[j]] = position[j];
                            header.IndexObject = interIndexObj[value.ToString()].IndexObject;
                            //get ordinals to make headers as a hierarchy manner
                            header.ValueSort = new();
                            header.ValueSort["axis"] = currentField;
                            // Deeper levels join the parent's levelName and this text with
                            // HeaderDelimiter, for example "France" plus the delimiter plus
                            // "Paris"; the top level uses the text alone.
                            if (keyInd != 0)
                            {
                                header.ValueSort["levelName"] = parentMember + ValueSortSettings.HeaderDelimiter + header.FormattedText;
                                header.ValueSort[parentMember + ValueSortSettings.HeaderDelimiter + header.FormattedText] = 1;
                            }
                            else
                            {
                                header.ValueSort[header.FormattedText] = 1;
                                header.ValueSort["levelName"] = header.FormattedText;
                            }
                            target.Members = new List<IAxisSet>();
                            headerCollection.Add(target);
                        }
                        else
                        {
                            interIndexObj[value.ToString()].Index.Add(position[j]);
                            interIndexObj[value.ToString()].IndexObject[position[j]] = position[j];
                        }
                    }
                }
                // Pads with empty placeholders so the result has as many entries as slicedHeaders,
                // which the loop below indexes in parallel.
                int slicedHeaderCount = slicedHeaders.Count - headerCollection.Count;
                for (int j = slicedHeaderCount; j > 0; j--)
                {
                    //complete filtered out headers 
                    IAxisSet item = new IAxisSet();
                    item.Members = new List<IAxisSet>();
                    headerCollection.Add(item);
                }
                int len1 = headerCollection.Count;
                for (int hCount = 0; hCount < len1; hCount++)
                {
                    if (slicedHeaders[hCount].Members.Count > 0)
                    {
                        string? tempParent = null;
                        if (slicedHeaders[hCount].ValueSort != null && slicedHeaders[hCount].ValueSort["levelName"] != null)
                        {
                            tempParent = slicedHeaders[hCount].ValueSort["levelName"].ToString();
                        }
                        parentMember = tempParent != null ? tempParent : slicedHeaders[hCount].FormattedText;
                        // Recurses into child headers using the row index just rebuilt for this
                        // header, so children only see rows their parent matched.
                        headerCollection[hCount].Members = InsertPosition(keys, data, keyInd + 1, slicedHeaders[hCount].Index, axis, parentMember, slicedHeaders[hCount].Members);
                    }
                }
                return headerCollection;
            }
            else
            {
                return headerCollection;
            }

        }
        #endregion
        #region Interface for Pivot Engine

        /// <summary>
        /// Gets the header information of the axis that holds the given field.
        /// </summary>
        private IHeadersInfo GetHeadersInfo(string fieldName, string axis)
        {
            // The member lists are refreshed from HeaderCollection first, so the headers returned
            // are the current ones.
            RowMembers = HeaderCollection.RowHeaders;
            ColumnMembers = HeaderCollection.ColumnHeaders;
            axis = axis == "" ? GetAxisByFieldName(fieldName) : axis;
            List<IAxisSet> headers = axis == "row" ? this.RowMembers : this.ColumnMembers;
            List<IFieldOptions>? fields = axis == "row" ? this.Rows : this.Columns;
            int position = 0;
            int flen = fields.Count;
            // position ends as the field's index within the axis, or as the field count when the
            // name is not found.
            for (int i = 0; i < flen; i++)
            {
                if (fields[i].Name == fieldName)
                {
                    break;
                }
                position++;

            }
            IHeadersInfo headerInfo = new IHeadersInfo()
            {
                axis = axis,
                fields = fields,
                headers = headers,
                position = position
            };
            return headerInfo;
        }

        /// <summary>
        /// Steps run in dependency order. Paging values come first, then header grouping.
        /// GetHeaderData fills colheads before subtotals are inserted and GetTableData reads
        /// colheads. ApplyAdvancedAggregate needs the finished PivotValues.
        /// </summary>
        internal void UpdateEngine()
        {
            this.RemoveCount = 0;
            this.CalculatePagingValues();
            this.PivotValues = new IMatrix<IMatrix<IAxisSet>>();
            this.HeaderContent = new IContentMatrix<IContentMatrix<IAxisSet>>();
            this.ValueContent = new IContentMatrix<IContentMatrix<IAxisSet>>();
            IMatrix<IAxisSet> rowheads = new IMatrix<IAxisSet>();
            IMatrix<IAxisSet> colheads = new IMatrix<IAxisSet>();
            int valuecnt = Values.Count;
            //Grouping the aggregate headers row and columnwise.
            this.GetAggregatedHeaders(Rows, Columns, RowMembers, ColumnMembers, Values);
            // When ValueAxis is 1, value headers are laid out on rows, so the column pass uses a
            // single value slot instead of the value count.
            this.GetHeaderData(ColumnMembers, colheads, PivotValues, 0, (ValueAxis == 1) ? 1 : valuecnt);
            this.InsertSubTotals();
            // The last row and column members are passed separately; both lists must be non-empty.
            this.GetTableData(RowMembers, rowheads, colheads, 0, PivotValues, valuecnt, RowMembers[RowMembers.Count - 1], ColumnMembers[ColumnMembers.Count - 1]);
            this.ApplyAdvancedAggregate(rowheads, colheads, PivotValues);
            IsEngineUpdated = true;
            IsEmptyDataAvail(RowMembers, ColumnMembers);
        }
        /// <summary>
        /// Rows are checked before Columns, so a field on both resolves to "row". A field on
        /// neither leaves the result empty, and GetHeadersInfo then takes the column branch.
        /// </summary>
        private string GetAxisByFieldName(string fieldName)
        {
            int i = 0;
            string axis = "";
            while (i < 4 && axis == "")
            {
                switch (i)
                {
                    case 0:
                        axis = ((GetFieldByName(fieldName, Rows) != null)) ? "row" : "";
                        break;
                    case 1:
                        axis = ((GetFieldByName(fieldName, Columns) != null)) ? "column" : "";
                        break;
                }

                i++;
            }
            return axis;
        }

        /// <summary>
        /// Returns the first field with a matching name, or null when none matches.
        /// </summary>
        private IFieldOptions? GetFieldByName(string fieldName, List<IFieldOptions>? fields)
        {
            for (int j = 0; j < fields.Count; j++)
            {
                if (fields[j].Name == fieldName)
                {
                    return fields[j];
                }
            }
            return null;
        }
        /// <summary>
        /// Sorts in place and also returns the list. The field is read from the first header's
        /// ValueSort "axis" entry, so every header must belong to that field and the list must be
        /// non-empty.
        /// </summary>
        private List<IAxisSet> GetSortedHeaders(List<IAxisSet> headers, string sortOrder)
        {
            // Without a format type for the field, headers sort on ActualText; otherwise they sort
            // on DateText parsed as dates.
            if (FormatFields == null || FormatFields.Count == 0 || FormatFields[headers[0].ValueSort["axis"].ToString()] == null || FormatFields[headers[0].ValueSort["axis"].ToString()].Type == null)
            {
                bool isNumberType = (this.FieldList[headers[0].ValueSort["axis"].ToString()] as IField).Type == "number";
                // Any sortOrder other than "Descending" sorts ascending, and a null text compares
                // as equal. Number fields compare numerically, so "9" precedes "10", while other
                // fields use String.Compare, which puts "10" before "9".
                headers.Sort((IAxisSet a, IAxisSet b) =>
                {
                    if (a.ActualText == null || b.ActualText == null)
                    {
                        return 0;
                    }
                    else if (!isNumberType)
                        return (sortOrder != "Descending") ? (String.Compare(a.ActualText.ToString(), b.ActualText.ToString()) > 0) ?
                         1 : (String.Compare(b.ActualText.ToString(), a.ActualText.ToString()) > 0) ?
                         -1 : 0 : (String.Compare(a.ActualText.ToString(), b.ActualText.ToString()) < 0) ?
                         1 : (String.Compare(b.ActualText.ToString(), a.ActualText.ToString()) < 0) ?
                         -1 : 0;
                    else
                        return (sortOrder != "Descending") ? (Convert.ToDouble(a.ActualText) > Convert.ToDouble(b.ActualText)) ?
                         1 : (Convert.ToDouble(b.ActualText) > Convert.ToDouble(a.ActualText)) ?
                         -1 : 0 : (Convert.ToDouble(a.ActualText) < Convert.ToDouble(b.ActualText)) ?
                         1 : (Convert.ToDouble(b.ActualText) < Convert.ToDouble(a.ActualText)) ?
                         -1 : 0;
                });
            }
            else
            {
                headers.Sort((IAxisSet a, IAxisSet b) =>
                {
                    // Same ordering rules as above, applied to DateText converted with
                    // Convert.ToDateTime.
                    return (a.DateText == null || b.DateText == null) ? 0 : (sortOrder != "Descending") ? (DateTime.Compare(Convert.ToDateTime(a.DateText), Convert.ToDateTime(b.DateText)) > 0) ? 1 : (DateTime.Compare(Convert.ToDateTime(b.DateText), Convert.ToDateTime(a.DateText)) > 0) ? -1 : 0 : (DateTime.Compare(Convert.ToDateTime(a.DateText), Convert.ToDateTime(b.DateText)) < 0) ? 1 : (DateTime.Compare(Convert.ToDateTime(b.DateText), Convert.ToDateTime(a.DateText)) < 0) ? -1 : 0;
                });
            }
            return headers;
        }

        /// <summary>
        /// Allocates AggregatedValueMatrix to match the data's size, then masks value cells whose
        /// headers are listed in SelectedHeaders.Values. The column count is taken from row 0.
        /// </summary>
        private void ApplyAdvancedAggregate(IMatrix<IAxisSet> rowheads, IMatrix<IAxisSet> colheads, IMatrix<IMatrix<IAxisSet>> data)
        {
            int datalen = data.Count();
            this.AggregatedValueMatrix = new Object[datalen, data[0].Count()];
            if (SelectedHeaders.Values.Count > 0)
            {
                Dictionary<string, int[]> matchObj = new Dictionary<string, int[]>();
                List<int> valueindex = new List<int>();
                bool iscaptured = false;
                for (int j = 0; j < datalen; j++)
                {
                    IMatrix<IAxisSet> currentRow = data[j];
                    if (currentRow != null && currentRow[0] != null)
                    {
                        // Value columns are captured from the first row yielding a match, and
                        // those column positions are reused for every later row.
                        if (!iscaptured)
                        {
                            int curlen = currentRow.Count();
                            for (int k = 0; k < curlen; k++)
                            {
                                IAxisSet item = currentRow[k];
                                if (item.Axis == "value")
                                {
                                    if (SelectedHeaders.Values.IndexOf((string)item.ActualText) != -1)
                                    {
                                        valueindex.Add(k);
                                        iscaptured = true;
                                    }

                                }
                            }
                        }
                        // A row is matched by checking only its first captured column, but all
                        // captured columns of that row are recorded under "row,column" keys such
                        // as "3,5".
                        if (valueindex.Count > 0 && currentRow[valueindex[0]].Axis == "value")
                        {
                            if (SelectedHeaders.Values.IndexOf((string)currentRow[valueindex[0]].ActualText) != -1)
                            {
                                int vallen = valueindex.Count;
                                for (int k = 0; k < vallen; k++)
                                {
                                    int pos = valueindex[k];
                                    matchObj.Add(j.ToString() + "," + pos.ToString(), new int[] { j, pos });
                                }
                            }
                        }
                    }
                }
                // UpdateAggregates receives the match table before the loop below reads its keys.
                UpdateAggregates(rowheads, colheads, data, SelectedHeaders.SelectedHeader, valueindex, matchObj);
                string[] objectKeys = matchObj.Keys.ToArray();
                int klen = objectKeys.Length;
                for (int k = 0; k < klen; k++)
                {
                    string pos = objectKeys[k];
                    // Each cell keyed in matchObj shows EmptyCellTextContent when SelectedHeader
                    // has entries, or "#N/A" otherwise, and its aggregated value is set to zero.
                    data[matchObj[pos][0]][matchObj[pos][1]].FormattedText = SelectedHeaders.SelectedHeader.Count > 0 ? EmptyCellTextContent : "#N/A";
                    this.AggregatedValueMatrix[matchObj[pos][0], matchObj[pos][1]] = 0;
                }
            }
        }
        #endregion
    }
}

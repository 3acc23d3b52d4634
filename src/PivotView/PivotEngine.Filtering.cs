/*
 * Builds the nested row and column header trees of the pivot engine and turns filter settings into
 * the set of source row indices that stay visible. Filter settings flow through GetFilters, which
 * drops unusable entries with IsValidFilterField, rewrites label, date and number conditions into
 * concrete member lists with ApplyLabelFilter, and collects include and exclude row sets through
 * FrameFilterList and UpdateFilter. UpdateFilterMembers then appends the surviving indices to
 * FilterMembers. GetIndexedHeaders walks one field level at a time, groups positions by member
 * ordinal from IndexMatrix and recurses into drilled members. FieldDrillCollection from
 * FrameDrillObject, Sort strings from UpdateSortSettings, IsValueFiltersAvail from ValidateFilters
 * and FieldFilterMembers from UpdateFilter are all read while headers are built, so they have to
 * be set up first.
 */
namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text.RegularExpressions;

    /// <summary>
    /// The 'PivotEngine' module is used to provide the data operations such as data store, headers, drilled members and index based data matrix.
    /// </summary>
    public partial class PivotEngine<TValue>
    {
        /// <summary>
        /// The get_indexed_headers
        /// </summary>
        /// <param name="keys">The keys<see cref="List{IFieldOptions}"/></param>
        /// <param name="data">The data<see cref="IDataSet[]"/></param>
        /// <param name="keyInd">The keyInd<see cref="int"/></param>
        /// <param name="position">The position<see cref="List{int}"/></param>
        /// <param name="axis">The axis<see cref="string"/></param>
        /// <param name="parentMember">The parentMember<see cref="string"/></param>
        /// <param name="valueFil">The valueFil<see cref="bool"/></param>
        /// <returns>The <see cref="List{IAxisSet}"/></returns>
        private List<IAxisSet> GetIndexedHeaders(List<IFieldOptions> keys, IDataSet[] data, int keyInd, List<int> position, string axis, string parentMember, bool valueFil = false)
        {
            // Header list for this level. It stays empty when keys is null or empty, and each
            // entry gets its Members from a recursive call one level deeper.
            List<IAxisSet> rowSet = new List<IAxisSet>();
            if (keys != null && keys.Count > 0)
            {
                int keyCollectionLen = keys.Count;
                // Groups positions by member ordinal. The first position seen for an ordinal
                // creates a header, and later positions with the same ordinal are appended to that
                // header's Index and IndexObject through the list objects shared with this
                // dictionary.
                Dictionary<string, IIterator> iList = new Dictionary<string, IIterator>();
                string keystate = keys[keyInd].Name;
                IFieldOptions key = keys[keyInd];
                // Field metadata for this level: its Index selects the column of IndexMatrix that
                // holds member ordinals, and Members maps member text to its ordinal and drill
                // state.
                IField levelMember = FieldList[keystate];
                bool isDefaultMembers = false;
                // Date fields take their display texts from DateMember instead of the raw label,
                // and are sorted as DateTime values.
                bool isDatefield = FormatFields.ContainsKey(keystate) && _dateTypes.IndexOf(FormatFields[keystate].Type) > -1;
                // No-data mode covers two cases. One is a child level reached with no rows, which
                // happens when a drilled parent's Index is empty. The other is a field with
                // ShowNoDataItems. In this mode, members with no rows under the parent are listed
                // as well.
                bool isNoData = (position.Count < 1 && keyInd > 0) || key.ShowNoDataItems;
                // Members still to be shown as empty headers. Each label met in the loop is
                // removed, so what remains at the end of the real positions are the members with
                // no data under this parent.
                Dictionary<string, string> allDefaultMembers = new Dictionary<string, string>();
                if (isNoData)
                {
                    List<string> memberKeys = new List<string>(levelMember.Members.Keys);
                    for (int i = memberKeys.Count, m = 0; m < i; m++)
                    {
                        // The locale's Undefined member is left out unless ShowHeaderWhenEmpty is
                        // set.
                        if (ShowHeaderWhenEmpty || (_locale != null && memberKeys[m] != _locale.PivotView.Undefined))
                        {
                            allDefaultMembers.Add(memberKeys[m], memberKeys[m]);
                        }
                    }

                    // With no positions at all, the loop runs over default members only. position
                    // becomes a list of zeros whose length is the member count and serves only to
                    // size the loop. Example: three members give position [0, 0, 0] and three
                    // iterations.
                    if (position.Count < 1)
                    {
                        isDefaultMembers = true;
                        position = new List<int>(new int[allDefaultMembers.Count]);
                    }
                }

                // Both t and idx can be reset inside the body to restart the loop over the
                // remaining default members once the real positions are used up.
                for (int t = position.Count, idx = 0; idx < t; idx++)
                {
                    IAxisSet axis_header = new IAxisSet();
                    if (keys[keyInd].ShowSubTotals != null && keys[keyInd].ShowSubTotals == false)
                    {
                        axis_header.ShowSubTotals = false;
                    }

                    // HasChild is a first guess from the level depth; the second pass below
                    // refines it from the data.
                    axis_header.HasChild = keyInd < keyCollectionLen - 1;
                    axis_header.Level = keyInd;
                    axis_header.Axis = axis;
                    axis_header.ColSpan = 1;
                    // In default-member mode, the first remaining key of allDefaultMembers
                    // supplies both the ordinal and the label. Because that key is removed once
                    // the label is read, the next iteration takes the next member.
                    int dateFromOrdinal = isDefaultMembers == false ? IndexMatrix[position[idx], Convert.ToInt32(levelMember.Index)] : levelMember.Members[new List<string>(allDefaultMembers.Keys)[0]].Ordinal;
                    object label = isDefaultMembers == true ? new List<string>(allDefaultMembers.Keys)[0] : data[position[idx]].GetValue(keystate);
                    // A null label, or the locale's Undefined entry, is dropped when
                    // ShowHeaderWhenEmpty is off. At the last real position of a no-data child
                    // level, this path must also start the default-member pass. Its continue skips
                    // the switch at the end of the loop body, so that switch is repeated here.
                    if (label == null || (_locale != null && label == (object)_locale.PivotView.Undefined))
                    {
                        if (this.ShowHeaderWhenEmpty == false)
                        {
                            if (!isNoData || isDefaultMembers == true || keyInd <= 0 || idx + 1 != position.Count)
                            {
                                continue;
                            }

                            // Setting idx to -1 lets the loop's idx++ restart at 0, now counting
                            // over the remaining default members.
                            if (allDefaultMembers.Keys.Count > 0)
                            {
                                t = allDefaultMembers.Keys.Count;
                                isDefaultMembers = true;
                                idx = -1;
                            }
                            continue;
                        }
                    }
                    // Marking the label as seen keeps it out of the later default-member pass, so
                    // a member that has rows is not listed a second time as an empty header.
                    if (label != null)
                    {
                        allDefaultMembers.Remove(label.ToString());
                    }
                    // On a no-data level a member filtered out for this field is skipped; labels
                    // absent from MemberObj are kept.
                    if (isNoData == true && label != null && FieldFilterMembers.ContainsKey(keystate) && FieldFilterMembers[keystate].MemberObj.ContainsKey(label.ToString()))
                    {
                        continue;
                    }
                    IAxisSet dateText;
                    // Non-date labels use their own text. A null label shows the locale's
                    // GroupOutOfRange text for grouped fields and its Null text otherwise.
                    if (!isDatefield)
                    {
                        dateText = new IAxisSet()
                        {
                            FormattedText = label == null ? (GroupingFields.ContainsKey(keystate) ? this._locale.PivotView.GroupOutOfRange : this._locale.PivotView.Null) : label.ToString(),
                            ActualText = label == null ? (GroupingFields.ContainsKey(keystate) ? this._locale.PivotView.GroupOutOfRange : this._locale.PivotView.Null) : label
                        };
                    }
                    else
                    {
                        // Date members are looked up by ordinal in DateMember, whose positions sit
                        // one below the ordinals. Example: ordinal 3 reads DateMember[2] for both
                        // FormattedText and DateText.
                        dateText = new IAxisSet()
                        {
                            ActualText = label,
                            FormattedText = levelMember.DateMember[dateFromOrdinal - 1].FormattedText,
                            DateText = levelMember.DateMember[dateFromOrdinal - 1].ActualText.ToString()
                        };
                    }
                    axis_header.ActualText = dateText.ActualText;
                    axis_header.FormattedText = dateText.FormattedText;
                    if (isDatefield)
                    {
                        axis_header.DateText = dateText.DateText;
                    }

                    // In order to avoid rolling back the default pivotcache data added for no data properties,
                    // We are restricting iterating to push data only when there is search match for the filtered items in case of filtered members with no data.
                    bool getIterationFlag;
                    // Rows are recorded for every normal level. In no-data mode, only a real
                    // position listed in FilterPosObj is recorded, and default members never
                    // record rows.
                    if (!isNoData)
                    {
                        getIterationFlag = true;
                    }
                    else if (!isDefaultMembers && FilterPosObj.ContainsKey(position[idx].ToString()))
                    {
                        getIterationFlag = true;
                    }
                    else
                    {
                        getIterationFlag = false;
                    }

                    // if isnodata is true and which is a default case then the default value index is stored. Hence this check is added.
                    if (iList == null || !iList.ContainsKey(dateFromOrdinal.ToString()))
                        {
                            // A new ordinal gets an empty iterator, and the header takes its lists
                            // by reference. Even a header that records no rows therefore has
                            // non-null Index and IndexObject.
                            iList.Add(dateFromOrdinal.ToString(), new IIterator
                            {
                                Index = new List<int>(),
                                IndexObject = new SortedDictionary<int, int>()
                            });

                            axis_header.Index = iList[dateFromOrdinal.ToString()].Index;
                            axis_header.IndexObject = iList[dateFromOrdinal.ToString()].IndexObject;
                            if (getIterationFlag)
                            {
                                // Index is replaced with a fresh list holding this position, and
                                // the header is pointed at it again, so later appends through
                                // iList still reach the header.
                                iList[dateFromOrdinal.ToString()].Index = new List<int> { position[idx] };
                                axis_header.Index = iList[dateFromOrdinal.ToString()].Index;
                                iList[dateFromOrdinal.ToString()].IndexObject[position[idx]] = position[idx];
                                axis_header.IndexObject = iList[dateFromOrdinal.ToString()].IndexObject;
                            }

                            axis_header.Ordinal = dateFromOrdinal;
                            // ValueSort stores the field name under axis and the member path under
                            // levelName. Below the top level, the path joins the parent's path and
                            // this member's formatted text with HeaderDelimiter. Example: parent
                            // path France and member Paris give France, delimiter, Paris.
                            axis_header.ValueSort = new Dictionary<string, object>();
                            axis_header.ValueSort.Add("axis", keystate);
                            if (keyInd != 0)
                            {
                                axis_header.ValueSort.Add("levelName", parentMember + ValueSortSettings.HeaderDelimiter + axis_header.FormattedText);
                                axis_header.ValueSort.Add(parentMember + ValueSortSettings.HeaderDelimiter + axis_header.FormattedText, 1);
                            }
                            else
                            {
                                axis_header.ValueSort.Add(axis_header.FormattedText, 1);
                                axis_header.ValueSort.Add("levelName", axis_header.FormattedText);
                            }
                            // valueKey has the same shape as the keys built by FrameDrillObject:
                            // field name, HeaderDelimiter, then the member path. This lets a
                            // drilled item from settings be found directly.
                            string valueKey = axis_header.ValueSort["axis"]?.ToString() + ValueSortSettings.HeaderDelimiter + axis_header.ValueSort["levelName"]?.ToString();
                            // A member is drilled when value filters are active and this call was
                            // made with valueFil. Otherwise, a member with children that is listed
                            // in FieldDrillCollection is drilled only when IsExpandAll is off, so
                            // listed members flip the expand-all default. Any other member uses
                            // its own IsDrilled flag.
                            axis_header.IsDrilled = (valueFil && IsValueFiltersAvail) ||
                                ((axis_header.HasChild && FieldDrillCollection.ContainsKey(valueKey)) ? (!this.IsExpandAll && true) : levelMember.Members[label.ToString()].IsDrilled);
                            axis_header.Members = new List<IAxisSet>();
                            rowSet.Add(axis_header);
                        }
                        else
                        {
                            // A repeated ordinal only adds its position to the existing header's
                            // shared lists; no new header is created.
                            if (getIterationFlag)
                            {
                                 iList[dateFromOrdinal.ToString()].Index.Add(position[idx]);
                                 iList[dateFromOrdinal.ToString()].IndexObject.Add(position[idx], position[idx]);
                            }
                        }

                    // After the last real position of a no-data child level, the loop restarts
                    // over the members not seen among the rows, so they are appended as empty
                    // headers after the ones with data.
                    if (isNoData && (isDefaultMembers == false && keyInd > 0 && idx + 1 == position.Count && allDefaultMembers.Keys.Count > 0))
                    {
                        isDefaultMembers = true;
                        t = allDefaultMembers.Keys.Count;
                        idx = -1;
                    }
                }

                // Second pass over the grouped headers: count cells, settle HasChild, and recurse
                // into drilled headers.
                int row_len = rowSet.Count;
                for (int j = 0; j < row_len; j++)
                {
                    // Each header adds one block of value cells to RowCount or ColumnCount, except
                    // when the pass only frames HeaderObjectsCollection.
                    if (!FrameHeaderObjectsCollection)
                    {
                        if (axis == "row")
                        {
                            this.RowCount += RowValuesLength;
                        }
                        else
                        {
                            this.ColumnCount += ColValuesLength;
                        }
                    }

                    object innerParentMember = null;
                    if (rowSet[j].ValueSort != null && rowSet[j].ValueSort.ContainsKey("levelName"))
                    {
                        innerParentMember = rowSet[j].ValueSort["levelName"];
                    }
                    // parentMember now holds this header's path, which the child level uses as the
                    // prefix of its own levelName.
                    parentMember = innerParentMember != null ? (string)innerParentMember : rowSet[j].FormattedText;

                    // A header whose only row has no value, null or Undefined, in the next field
                    // is marked childless. A header with two or more rows keeps HasChild.
                    if (ShowHeaderWhenEmpty == false && (keyCollectionLen - 1) > keyInd && rowSet[j].Index != null && rowSet[j].Index.Count > 0 && !isNoData)
                    {
                        object firstIndex = data[rowSet[j].Index[0]].GetValue(keys[keyInd + 1].Name);
                        bool isChild = !(((firstIndex == null || (_locale != null && firstIndex.ToString() == _locale.PivotView.Undefined)) && rowSet[j].Index.Count == 1));
                        rowSet[j].HasChild = isChild;
                    }
                    else if (!ShowHeaderWhenEmpty & isNoData && (keyCollectionLen - 1) > keyInd && keys[keyInd + 1] != null && FieldList[keys[keyInd + 1].Name].Members.Keys.Count > 0)
                    {
                        rowSet[j].HasChild = true;
                    }
                    if (keyCollectionLen - 1 > keyInd && rowSet[j].IsDrilled)
                    {
                        int len = ColumnCount;
                        // On the column axis, one ColValuesLength block is taken back for a
                        // drilled parent unless subtotals are enabled at all three levels:
                        // globally, for columns, and for this field. Without them, no subtotal
                        // column is kept for the parent.
                        if (axis == "column" && !(ShowSubTotals && ShowColumnSubTotals && key.ShowSubTotals == true))
                        {
                            this.ColumnCount = len - ColValuesLength;
                        }
                        else
                        {
                            this.ColumnCount = len;
                        }
                        List<int> dat = rowSet[j].Index;
                        // A null Index is passed as an empty list. Because keyInd is then above
                        // zero, this puts the child level into no-data mode.
                        rowSet[j].Members = GetIndexedHeaders(keys, data, (keyInd + 1), dat == null ? new List<int>() : dat, axis, parentMember);
                        if (FrameHeaderObjectsCollection)
                        {
                            // Children are stored under the parent's path. Dictionary.Add throws
                            // if that path is already present.
                            HeaderObjectsCollection.Add(parentMember, rowSet[j].Members);
                        }
                    }
                }
                // Sorting applies only when EnableSort is on and the field's Sort string, set by
                // UpdateSortSettings, is Ascending or Descending. In every other case, the built
                // order is returned unchanged.
                if (EnableSort)
                {
                    if (isDatefield == false)
                    {
                        if (levelMember.Sort == "Ascending")
                        {
                            return rowSet.OrderBy(o => o.ActualText).ToList();
                        }
                        else if (levelMember.Sort == "Descending")
                        {
                            return rowSet.OrderByDescending(o => o.ActualText).ToList();
                        }
                    }
                    else
                    {
                        if (levelMember.Sort == "Ascending")
                        {
                            // Date headers sort by their DateText parsed as DateTime, not by the
                            // display text.
                            return rowSet.OrderBy(o => Convert.ToDateTime(o.DateText)).ToList();
                        }
                        else if (levelMember.Sort == "Descending")
                        {
                            return rowSet.OrderByDescending(o => Convert.ToDateTime(o.DateText)).ToList();
                        }
                    }
                }
                return rowSet;
            }
            return rowSet;
        }

        /// <summary>
        /// The frame_drill_object
        /// </summary>
        private void FrameDrillObject()
        {
            // The collection is rebuilt from scratch on each call. Each drilled item becomes one
            // key made of the field name, HeaderDelimiter, and the item's parts joined by
            // HeaderDelimiter.
            this.FieldDrillCollection = new Dictionary<string, string>();
            for (int i = 0; i < DrilledMembers.Count; i++)
            {
                IDrillOptions drilledField = DrilledMembers[i];
                for (int j = drilledField.Items != null ? drilledField.Items.Length : 0, len = 0; len < j; len++)
                {
                    // The delimiter is placed in a character class with +, so any run of its
                    // characters splits the item. Example: delimiter ~ and item France~Paris on
                    // field City give the key City, delimiter, France, delimiter, Paris.
                    string[] key = Regex.Split(drilledField.Items[len], "[" + drilledField.Delimiter + "]+", _regexOptions);
                    string value = drilledField.Name + ValueSortSettings.HeaderDelimiter + string.Join(ValueSortSettings.HeaderDelimiter, key);
                    // Dictionary.Add throws if the same drilled item yields the same key twice.
                    FieldDrillCollection.Add(value, value);
                }
            }
        }

        /// <summary>
        /// The update_filter_members
        /// </summary>
        /// <param name="source">The source<see cref="IDataOptions"/></param>
        private void UpdateFilterMembers(IDataOptions source)
        {
            // fil is the engine's FilterMembers list itself, so indices are appended to whatever
            // it already holds.
            List<int> fil = this.FilterMembers;
            Dictionary<string, IIterator> iList = new Dictionary<string, IIterator>();
            // GetFilters fills iList with include and exclude index sets and returns whether any
            // include filter was applied.
            bool isInclude = GetFilters(source, iList);
            // The first dimension of IndexMatrix is the number of source rows.
            int len = this.IndexMatrix.GetLength(0);
            SortedDictionary<int, int> excludesObj = new SortedDictionary<int, int>();
            if (iList.ContainsKey("exclude"))
            {
                excludesObj = iList["exclude"].IndexObject;
            }

            // With an include filter, the kept rows are the include set minus the excluded rows.
            // Without one, every row minus the excluded rows is kept. Example: five rows with rows
            // 1 and 3 excluded add 0, 2 and 4.
            if (isInclude)
            {
                IList<int> includeList = iList["include"].Index;
                for (int i = includeList.Count, j = 0; j < i; j++)
                {
                    if ((!iList.ContainsKey("exclude")) || (!excludesObj.ContainsKey(includeList[j])))
                    {
                        fil.Add(includeList[j]);
                    }
                }
            }
            else
            {
                for (int k = 0; k < len; k++)
                {
                    if ((!iList.ContainsKey("exclude")) || (!excludesObj.ContainsKey(k)))
                    {
                        fil.Add(k);
                    }

                }
            }
        }

        /// <summary>
        /// The get_filters
        /// </summary>
        /// <param name="source">The source<see cref="IDataOptions"/></param>
        /// <param name="ilist">The ilist<see cref="Dictionary{string, IIterator}"/></param>
        /// <returns>The <see cref="bool"/></returns>
        private bool GetFilters(IDataOptions source, Dictionary<string, IIterator> ilist)
        {
            // A null FilterSettings is treated as no filters; the result is then false and iList
            // stays empty.
            List<IFilter> filterset = source.FilterSettings != null ? source.FilterSettings : new List<IFilter>();
            bool isInclude = false;
            List<string> fil = new List<string>();
            for (int i = filterset.Count, k = 0; k < i; k++)
            {
                IFilter filElements = filterset[k];
                // Filters on unknown or unselected fields, or filters failing IsValidFilterField,
                // are skipped entirely.
                if (FieldList.ContainsKey(filElements.Name) && FieldList[filElements.Name].IsSelected && IsValidFilterField(filElements, true, source.AllowLabelFilter))
                {
                    // ApplyLabelFilter must run before Items is copied. It rewrites a label, date
                    // or number filter into an Include or Exclude filter whose Items are the
                    // matching members.
                    ApplyLabelFilter(filElements);
                    if (filElements != null)
                    {
                        fil = new List<string>(filElements.Items);
                    }
                    if (filElements.Type == FilterType.Include)
                    {
                        // isInclude tells UpdateFilter whether an earlier include filter exists,
                        // so a second include filter narrows the first instead of replacing it.
                        FrameFilterList(fil, filElements.Name, ilist, "include", filElements.ShowLabelFilter, isInclude);
                        isInclude = true;
                    }
                    else
                    {
                        FrameFilterList(fil, filElements.Name, ilist, "exclude", filElements.ShowLabelFilter, isInclude);
                    }

                    if (filElements.ShowLabelFilter)
                    {
                        // Once applied, a label filter's Items are cleared and its Type is set
                        // back from Include or Exclude. The settings then describe the condition
                        // again rather than the computed member list.
                        filElements.Items = new string[] { };

                        //For label filter UI building
                        //Since UI's filter type value dependent on enum sequence, switching the case is required
                        if (filElements.ShowDateFilter || filElements.ShowNumberFilter)
                        {
                            filElements.Type = filElements.ShowDateFilter ? FilterType.Date : FilterType.Number;
                        }

                        else
                        {
                            filElements.Type = FilterType.Label;
                        }
                    }
                }
            }

            return isInclude;
        }

        /// <summary>
        /// The frame_filter_list
        /// </summary>
        /// <param name="filter">The filter<see cref="List{string}"/></param>
        /// <param name="name">The name<see cref="string"/></param>
        /// <param name="list">The list<see cref="Dictionary{string, IIterator}"/></param>
        /// <param name="type">The type<see cref="string"/></param>
        /// <param name="isLabelFilter">The isLabelFilter<see cref="bool"/></param>
        /// <param name="isInclude">The isInclude<see cref="bool"/></param>
        private void FrameFilterList(List<string> filter, string name, Dictionary<string, IIterator> list, string type, bool isLabelFilter, bool isInclude)
        {
            // Creates the iterator for this type on first use, so UpdateFilter can read and merge
            // into it; both branches then apply the filter the same way.
            if (!list.ContainsKey(type))
            {
                list[type] = new IIterator { IndexObject = new SortedDictionary<int, int>(), Index = new List<int>() };
                UpdateFilter(filter, name, list, type, isLabelFilter, isInclude);
            }
            else
            {
                UpdateFilter(filter, name, list, type, isLabelFilter, isInclude);
            }
        }

        /// <summary>
        /// The update_filter
        /// </summary>
        /// <param name="filter">The filter<see cref="List{string}"/></param>
        /// <param name="name">The name<see cref="string"/></param>
        /// <param name="list">The list<see cref="Dictionary{string, IIterator}"/></param>
        /// <param name="type">The type<see cref="string"/></param>
        /// <param name="isLabelFilter">The isLabelFilter<see cref="bool"/></param>
        /// <param name="isInclude">The isInclude<see cref="bool"/></param>
        private void UpdateFilter(List<string> filter, string name, Dictionary<string, IIterator> list, string type, bool isLabelFilter, bool isInclude)
        {
            int fL = 0;
            // The field records its filter items, filter type and label-filter flag.
            IField levelMembers = FieldList[name];
            levelMembers.Filter = filter.ToArray();
            levelMembers.FilterType = type;
            levelMembers.IsExcelFilter = isLabelFilter;
            // Date fields are matched against their formatted member texts, other fields against
            // their raw member keys.
            Dictionary<string, IMembers> member = (FormatFields.ContainsKey(name) && _dateTypes.IndexOf(FormatFields[name].Type) > -1) ? levelMembers.FormattedMembers : levelMembers.Members;
            bool len = isInclude;
            Dictionary<string, IIterator> tlist = new Dictionary<string, IIterator>();
            Dictionary<string, string> tempMembers = new Dictionary<string, string>();
            tlist.Add(type, new IIterator { IndexObject = new SortedDictionary<int, int>(), Index = new List<int>() });//IndexObj with collection of keys and values
            // The hidden-member record for this field is replaced on each call, so only the latest
            // filter on it counts.
            this.FieldFilterMembers.Remove(name);
            this.FieldFilterMembers.Add(name, new IFilterObj() { MemberObj = new Dictionary<string, string>() });
            for (; fL < filter.Count; fL++)
            {
                // Filter items that are not members of the field are ignored.
                if (member.ContainsKey(filter[fL]))
                {
                    List<int> fil = member[filter[fL]].Index;
                    // Include: the rows of each listed member go into a fresh set. When an earlier
                    // include filter exists, only rows already in that set are kept, which gives
                    // an intersection. Example: Country in France, Germany, followed by Year in
                    // 2020, keeps only the 2020 rows of those two countries.
                    if (type == "include")
                    {
                        for (int i = fil.Count, j = 0; j < i; j++)
                        {
                            if ((!len || list[type].IndexObject.ContainsKey(fil[j])))
                            {
                                if (tlist[type].IndexObject.ContainsKey(fil[j]))
                                {
                                    tlist[type].IndexObject[fil[j]] = fil[j];
                                }
                                else
                                {
                                    tlist[type].IndexObject.Add(fil[j], fil[j]);
                                }
                                tlist[type].Index.Add(fil[j]);

                            }

                        }
                    }
                    else
                    {
                        // Exclude: the rows of listed members are merged into the shared exclude
                        // set, so several exclude filters form a union. Each listed member is also
                        // recorded as hidden.
                        for (int i = 0; i < fil.Count; i++)
                        {
                            if (!list[type].IndexObject.ContainsKey(fil[i]))
                            {
                                list[type].IndexObject.Add(fil[i], fil[i]);
                                list[type].Index.Add(fil[i]);
                            }
                        }
                        FieldFilterMembers[name].MemberObj.Add(filter[fL], filter[fL]);
                    }
                }
            }
            // The new include set replaces the earlier one. Every member not named in the filter
            // is then recorded as hidden for this field, which GetIndexedHeaders uses to skip
            // no-data members.
            if (type == "include")
            {
                if (list.ContainsKey(type))
                {
                    list[type] = tlist[type];
                }
                else
                {
                    list.Add(type, tlist[type]);
                }
                int filterLen = filter.Count;
                for (int i = 0; i < filterLen; i++)
                {
                    if (member.ContainsKey(filter[i]))
                    {
                        if (tempMembers.ContainsKey(filter[i]))
                        {
                            tempMembers[filter[i]] = filter[i];
                        }
                        else
                        {
                            tempMembers.Add(filter[i], filter[i]);
                        }
                    }
                }
                List<string> memberKeys = new List<string>(member.Keys);
                for (int i = memberKeys.Count, k = 0; k < i; k++)
                {
                    if (!tempMembers.ContainsKey(memberKeys[k]))
                    {
                        this.FieldFilterMembers[name].MemberObj.Add(memberKeys[k], memberKeys[k]);
                    }
                }
            }
        }

        /// <summary>
        /// The apply_label_filter
        /// </summary>
        /// <param name="filterElement">The filterElement<see cref="IFilter"/></param>
        private void ApplyLabelFilter(IFilter filterElement)
        {
            // Label, Date and Number filters are resolved here against every member of the field.
            // Any other type only gets ShowLabelFilter cleared.
            var filterTypes = new List<FilterType>() { (FilterType.Label), (FilterType.Date), (FilterType.Number) };

            if (filterTypes.IndexOf(filterElement.Type) >= 0)
            {
                var members = new List<string>(FieldList[filterElement.Name].Members.Keys);
                filterElement.ShowLabelFilter = true;

                if (filterElement.Type == FilterType.Label)
                {
                    // Condition is mapped to LabelOperators by enum name, so it must name a member
                    // of that enum.
                    LabelOperators lOperator = (LabelOperators)Enum.Parse(typeof(LabelOperators), filterElement.Condition.ToString());
                    filterElement.Items = GetLabelFilterMembers(members, lOperator, filterElement.Value1.ToString(), filterElement.Value2.ToString());
                }

                else if (filterElement.Type == FilterType.Date)
                {
                    filterElement.ShowDateFilter = true;
                    // Both bounds are converted to DateTime up front. GetDateFilterMembers reads
                    // Value2 only for Between and NotBetween.
                    DateTime? dValue1 = Convert.ToDateTime(filterElement.Value1);
                    DateTime? dValue2 = Convert.ToDateTime(filterElement.Value2);
                    DateOperators dOperator = (DateOperators)Enum.Parse(typeof(DateOperators), filterElement.Condition.ToString());
                    filterElement.Items = GetDateFilterMembers(members, filterElement.Name, dOperator, dValue1, dValue2);
                }

                else
                {
                    // Number filters parse each member key with Double.Parse and keep the ones
                    // that pass ValidateFilterValue.
                    filterElement.ShowNumberFilter = true;
                    filterElement.Items = new string[] {};
                    var fieldItems = new List<string>();
                    var mValue1 = GetParsedValue(filterElement.Name, filterElement.Value1);
                    var mValue2 = GetParsedValue(filterElement.Name, filterElement.Value2);
                    ValueOperators vOperator = (ValueOperators)Enum.Parse(typeof(ValueOperators), filterElement.Condition.ToString());

                    for (int idx = 0; idx < members.Count; idx++)
                    {
                        var member = members[idx];
                        var data = Double.Parse(member);
                        var isValid = ValidateFilterValue(data, vOperator, mValue1, mValue2);
                        if (isValid)
                        {
                            fieldItems.Add(member);
                        }
                    }

                    filterElement.Items = fieldItems.ToArray();
                }

                //For label filter UI building
                //Since UI's filter type value dependent on enum sequence, switching the case is required

                var opearatorTypes = new List<Operators>() { (Operators.DoesNotBeginWith), (Operators.DoesNotContains), (Operators.DoesNotEndsWith), (Operators.DoesNotEquals), (Operators.NotBetween) };
                // Label and date matching collect the members matching the positive form even for
                // DoesNot and NotBetween conditions, so those conditions become Exclude filters.
                // Number filters already apply negation in ValidateFilterValue and stay Include.
                filterElement.Type = (opearatorTypes.IndexOf(filterElement.Condition) > -1 && filterElement.ShowNumberFilter == false) ? FilterType.Exclude : FilterType.Include;
            }

            else
            {
                filterElement.ShowLabelFilter = false;
            }
        }

        /// <summary>
        /// The get_label_filter_members
        /// </summary>
        /// <param name="members">The members<see cref="List{string}"/></param>
        /// <param name="operators">The operators<see cref="LabelOperators"/></param>
        /// <param name="value1">The value1<see cref="string"/></param>
        /// <param name="value2">The value2<see cref="string"/></param>
        /// <returns>The <see cref="string[]"/></returns>
        private string[] GetLabelFilterMembers(List<string> members, LabelOperators operators, string value1, string value2)
        {
            // Matching is case-insensitive because both sides are lowered. A null or empty Value1
            // returns no members.
            var fieldItems = new List<string>();
            for (int idx = 0; idx < members.Count; idx++)
            {
                var member = members[idx];
                var target = members[idx].ToLower();
                if (!string.IsNullOrEmpty(value1))
                {
                    // Each negated operator shares the test of its positive form, and
                    // ApplyLabelFilter turns those conditions into Exclude filters.
                    switch (operators)
                    {
                        case LabelOperators.Equals:
                        case LabelOperators.DoesNotEquals:
                            if (target == value1.ToLower())
                                fieldItems.Add(member);
                            break;
                        case LabelOperators.BeginWith:
                        case LabelOperators.DoesNotBeginWith:
                            if (target.IndexOf(value1.ToLower()) == 0)
                                fieldItems.Add(member);
                            break;
                        case LabelOperators.EndsWith:
                        case LabelOperators.DoesNotEndsWith:
                            // Value1 is escaped before use as a regular expression pattern, so it
                            // matches literally.
                            if (System.Text.RegularExpressions.Regex.IsMatch(target, Regex.Escape(value1.ToLower()) + "$"))
                                fieldItems.Add(member);
                            break;
                        case LabelOperators.Contains:
                        case LabelOperators.DoesNotContains:
                            if (target.IndexOf(value1.ToLower()) > -1)
                                fieldItems.Add(member);
                            break;
                        // Ordering operators use String.Compare on lowered text, so comparisons
                        // are alphabetical, not numeric: 10 sorts before 9.
                        case LabelOperators.GreaterThan:
                            if (String.Compare(target, value1.ToLower()) > 0)
                                fieldItems.Add(member);
                            break;
                        case LabelOperators.GreaterThanOrEqualTo:
                            if (String.Compare(target, value1.ToLower()) >= 0)
                                fieldItems.Add(member);
                            break;
                        case LabelOperators.LessThan:
                            if (String.Compare(target, value1.ToLower()) < 0)
                                fieldItems.Add(member);
                            break;
                        case LabelOperators.LessThanOrEqualTo:
                            if (String.Compare(target, value1.ToLower()) <= 0)
                                fieldItems.Add(member);
                            break;
                        // Between is inclusive at both ends and takes Value2 as the upper bound.
                        // Example: b to d keeps bob and d but not dan.
                        case LabelOperators.Between:
                        case LabelOperators.NotBetween:
                            if (String.Compare(target, value1.ToLower()) >= 0 && String.Compare(target, value2.ToLower()) <= 0)
                                fieldItems.Add(member);
                            break;
                        // Any other operator is handled as an equality test.
                        default:
                            if (target == value1.ToLower())
                                fieldItems.Add(member);
                            break;
                    }
                }
            }

            return fieldItems.ToArray();
        }

        /// <summary>
        /// The get_date_filter_members
        /// </summary>
        /// <param name="members">The members<see cref="List{string}"/></param>
        /// <param name="name">The name<see cref="string"/></param>
        /// <param name="operators">The operators<see cref="DateOperators"/></param>
        /// <param name="value1">The value1<see cref="DateTime?"/></param>
        /// <param name="value2">The value2<see cref="DateTime?"/></param>
        /// <returns>The <see cref="string[]"/></returns>
        private string[] GetDateFilterMembers(List<string> members, string name, DateOperators operators, DateTime? value1, DateTime? value2)
        {
            // Each member key is converted with Convert.ToDateTime. A null Value1 returns no
            // members.
            var fieldItems = new List<string>();
            for (int idx = 0; idx < members.Count; idx++)
            {
                var member = members[idx];
                var target = Convert.ToDateTime(member);
                if (value1 != null)
                {
                    switch (operators)
                    {
                        case DateOperators.Equals:
                        case DateOperators.DoesNotEquals:
                            // Equality renders both dates in the same pattern and compares the
                            // field's formatted text, so two dates match when the field formats
                            // them alike. The formatted text is what gets added, because date
                            // fields are matched against FormattedMembers.
                            var fromOrdinal = value1.Value.ToString("dd MMMM yyyy hh:mm:ss tt");
                            if (GetFormattedValue(target.ToString("dd MMMM yyyy hh:mm:ss tt"), name).FormattedText == GetFormattedValue(fromOrdinal, name).FormattedText)
                                fieldItems.Add(GetFormattedValue(member, name).FormattedText);
                            break;
                        // After and Before use exact DateTime comparison and add the raw member
                        // key.
                        case DateOperators.After:
                            if (DateTime.Compare(target, value1.Value) > 0)
                                fieldItems.Add(member);
                            break;
                        case DateOperators.AfterOrEqualTo:
                            if (DateTime.Compare(target, value1.Value) >= 0)
                                fieldItems.Add(member);
                            break;
                        case DateOperators.Before:
                            if (DateTime.Compare(target, value1.Value) < 0)
                                fieldItems.Add(member);
                            break;
                        case DateOperators.BeforeOrEqualTo:
                            if (DateTime.Compare(target, value1.Value) <= 0)
                                fieldItems.Add(member);
                            break;
                        case DateOperators.Between:
                        case DateOperators.NotBetween:
                            // Between is inclusive at both ends and reads Value2 as the upper
                            // bound.
                            if (DateTime.Compare(target, value1.Value) >= 0 && DateTime.Compare(target, value2.Value) <= 0)
                                fieldItems.Add(member);
                            break;
                        default:
                            var fromValue1 = value1.Value.ToString("dd MMMM yyyy hh:mm:ss tt");
                            if( GetFormattedValue( target.ToString("dd MMMM yyyy hh:mm:ss tt"), name ).FormattedText == GetFormattedValue(fromValue1 , name ).FormattedText )
                                fieldItems.Add(GetFormattedValue(member, name).FormattedText);
                            break;
                    }
                }
            }
            return fieldItems.ToArray();
        }

        /// <summary>
        /// The validate_filter_value
        /// </summary>
        /// <param name="filterValue">The filterValue<see cref="double?"/></param>
        /// <param name="operators">The operators<see cref="ValueOperators"/></param>
        /// <param name="value1">The value1<see cref="double"/></param>
        /// <param name="value2">The value2<see cref="double"/></param>
        /// <returns>The <see cref="bool"/></returns>
        private bool ValidateFilterValue(double? filterValue, ValueOperators operators, double value1, double value2)
        {
            // A NaN Value1, which GetParsedValue returns for a null value, rejects every member.
            var isValid = false;
            if (!double.IsNaN(value1))
            {
                switch (operators)
                {
                    // A null filterValue fails every ordering test but counts as not equal, so
                    // only DoesNotEquals, NotBetween and the default case accept it.
                    case ValueOperators.Equals:
                        if (filterValue == value1)
                            isValid = true;
                        break;
                    case ValueOperators.DoesNotEquals:
                        if (filterValue != value1)
                            isValid = true;
                        break;
                    case ValueOperators.GreaterThan:
                        if (filterValue > value1)
                            isValid = true;
                        break;
                    case ValueOperators.GreaterThanOrEqualTo:
                        if (filterValue >= value1)
                            isValid = true;
                        break;
                    case ValueOperators.LessThan:
                        if (filterValue < value1)
                            isValid = true;
                        break;
                    case ValueOperators.LessThanOrEqualTo:
                        if (filterValue <= value1)
                            isValid = true;
                        break;
                    // Between is inclusive, and NotBetween keeps everything outside the range.
                    // With a NaN Value2, every Between test fails, so Between keeps nothing and
                    // NotBetween keeps all.
                    case ValueOperators.Between:
                        if (filterValue >= value1 && filterValue <= value2)
                            isValid = true;
                        break;
                    case ValueOperators.NotBetween:
                        if (!(filterValue >= value1 && filterValue <= value2))
                            isValid = true;
                        break;
                    // Any other operator is handled as not-equals.
                    default:
                        if (filterValue != value1)
                            isValid = true;
                        break;
                }
            }
            return isValid;
        }

        /// <summary>
        /// The is_valid_filter_field
        /// </summary>
        /// <param name="filterElement">The filterElement<see cref="IFilter"/></param>
        /// <param name="allowMemberFiltering">The allowMemberFiltering<see cref="bool"/></param>
        /// <param name="allowLabelFiltering">The allowLabelFiltering<see cref="bool"/></param>
        /// <returns>The <see cref="bool"/></returns>
        private bool IsValidFilterField(IFilter filterElement, bool allowMemberFiltering, bool allowLabelFiltering)
        {
            // Include and Exclude filters need a selected, non-measure field and at least one item
            // that is a member of that field. Label, Date and Number filters reach only the second
            // branch. They need label filtering allowed and the field placed on rows or columns.
            var fieldName = filterElement.Name;
            var isValidElement = false;
            var memType = new List<FilterType>() { FilterType.Include, FilterType.Exclude };
            var combName = new List<IFieldOptions>(Rows);
            combName = combName.Concat(Columns).ToList();
            if (FieldList[fieldName].IsSelected & allowMemberFiltering && memType.IndexOf(filterElement.Type) >= 0)
            {
                var field = FieldList[fieldName];
                // Date fields are checked against their formatted members, as UpdateFilter later
                // does.
                var formattedMember = FormatFields.ContainsKey(fieldName) && _dateTypes.IndexOf(FormatFields[fieldName].Type) >= 0 ? field.FormattedMembers : field.Members;
                var isMeasure = false;
                // A field that is also listed in Values counts as a measure and cannot take a
                // member filter.
                for (int idx = 0; idx < Values.Count; idx++)
                {
                    var value = Values[idx];
                    if (fieldName == value.Name)
                    {
                        isMeasure = true;
                        break;
                    }
                }

                var isValidMember = false;
                var filterItems = filterElement.Items != null ? filterElement.Items : new string[] { };
                // One matching item is enough to make the filter valid; unknown items alongside it
                // do not invalidate it.
                for (int idx = 0; idx < filterItems.Length; idx++)
                {
                    var filterMem = filterItems[idx];
                    if (formattedMember.ContainsKey(filterMem))
                    {
                        isValidMember = true;
                        break;
                    }
                }
                if (!isMeasure & isValidMember)
                {
                    isValidElement = true;
                }
            }

            else if (allowLabelFiltering)
            {
                var labelTypes = new List<FilterType>() { FilterType.Label, FilterType.Date, FilterType.Number };
                for (int idx = 0; idx < combName.Count; idx++)
                {
                    var field = combName[idx];
                    if (fieldName == field.Name && labelTypes.IndexOf(filterElement.Type) >= 0)
                    {
                        isValidElement = true;
                        break;
                    }
                }
            }
            return isValidElement;
        }

        /// <summary>
        /// The get_parsed_value
        /// </summary>
        /// <param name="measure">The measure<see cref="string"/></param>
        /// <param name="value">The value<see cref="object"/></param>
        /// <returns>The <see cref="double"/></returns>
        private double GetParsedValue(string measure, object value)
        {
            // A null value yields NaN. Otherwise the text is parsed with Double.Parse, the same
            // way whether or not the field has a FormatFields entry.
            var result = !string.IsNullOrEmpty((string)value) ? value.ToString() : string.Empty;
            if (FormatFields.ContainsKey(measure) && !string.IsNullOrEmpty((string)value))
            {
                return Double.Parse(result);
            }
            if (value == null)
            {
                return double.NaN;
            }
            return Double.Parse(result);
        }

        /// <summary>
        /// The update_sort_settings
        /// </summary>
        /// <param name="sortSettings">The sortSettings<see cref="List{ISort}"/></param>
        /// <param name="isSort">The isSort<see cref="bool"/></param>
        private void UpdateSortSettings(List<ISort> sortSettings, bool isSort)
        {
            // Null settings are treated as empty, and names missing from FieldList are ignored.
            // Order is stored as its enum name, which GetIndexedHeaders compares with Ascending
            // and Descending.
            int sortLen = sortSettings != null ? sortSettings.Count : 0;
            for (int idx = 0; idx < sortLen; idx++)
            {
                ISort item = sortSettings[idx];
                if (FieldList.ContainsKey(item.Name))
                {
                    FieldList[item.Name].Sort = item.Order.ToString();
                }
            }
        }

        /// <summary>
        /// The validate_filters
        /// </summary>
        /// <param name="dataSourceSettings">The dataSourceSettings<see cref="IDataOptions"/></param>
        private void ValidateFilters(IDataOptions dataSourceSettings)
        {
            // The flag is reset on each call and set only when a Value filter names a row or
            // column field. GetIndexedHeaders then treats headers built with valueFil as drilled.
            IsValueFiltersAvail = false;
            var getFilters = dataSourceSettings.FilterSettings != null ? dataSourceSettings.FilterSettings : new List<IFilter>();
            var axisCollection = new List<IFieldOptions>(Rows);
            axisCollection = axisCollection.Concat(Columns).ToList();
            for (int fCnt = getFilters.Count, idx = 0; idx < fCnt; idx++)
            {
                var filterElement = getFilters[idx];
                for (int aCnt = axisCollection.Count, id = 0; id < aCnt; id++)
                {
                    var axisField = axisCollection[id];
                    if (filterElement.Name == axisField.Name && filterElement.Type == FilterType.Value)
                    {
                        IsValueFiltersAvail = true;
                        break;
                    }
                }
                // The outer loop stops at the first match, since one value filter is enough to set
                // the flag.
                if (IsValueFiltersAvail)
                {
                    break;
                }
            }
        }
    }
}

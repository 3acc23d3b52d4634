/*
 * Builds the result set of a tree grid filter or search so that matches keep the hierarchy the
 * hierarchy mode asks for. GetFilteredRecords groups the whole tree data by parent id, so each
 * group's key is a parent id and its items are that parent's children. For each matching record,
 * AddParentRecord walks up through parent ids to pull in ancestors, and CheckChildExist walks down
 * through the groups to pull in descendants. Both append to the shared FilteredResult list, and
 * isRecordExist stops an id from being added twice. Finally each result is flagged with whether
 * another result names it as parent.
 */
using Syncfusion.WELBETOR.Blazor.Data;
using Syncfusion.WELBETOR.Blazor.DropDowns;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Microsoft.AspNetCore.Components;
using System.Runtime.CompilerServices;
using Microsoft.AspNetCore.Components.Rendering;
using Syncfusion.WELBETOR.Blazor.Internal;
using Syncfusion.WELBETOR.Blazor.Buttons;
using Microsoft.AspNetCore.Components.Forms;
using Syncfusion.WELBETOR.Blazor.Grids;
using Syncfusion.WELBETOR.Blazor.Navigations;
using Microsoft.JSInterop;
using System.Collections;
using Syncfusion.WELBETOR.Blazor.Grids.Internal;
using Syncfusion.WELBETOR.Blazor.Popups;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.TreeGrid.Internal
{
    /// <summary>
    /// filtering module
    /// </summary>
    public class FilterModule<T>
    {
        public EjsTreeGrid<T> Parent;
        /// <summary>
        /// Accumulates results across calls, and nothing in this class clears it. Items are
        /// appended through an IList cast, so it must stay a mutable list.
        /// </summary>
        public IEnumerable<object> FilteredResult = new List<Object>();
        public IEnumerable<Object> FlatDataSource { get; set; } = new List<Object>();

        /// <summary>
        /// constructor for filtering module
        /// </summary>
        /// <param name="parent"></param>
        public FilterModule(EjsTreeGrid<T> parent)
        {
            this.Parent = parent;
        }

        /// <summary>
        /// Set to true when CheckChildExist finds or adds a child; nothing in this class resets it.
        /// </summary>
        public bool childExist { get; set; }

        /// <summary>
        /// method to get filtered records
        /// </summary>
        /// <param name="flatFilteredData"></param>
        /// <param name="dm"></param>
        /// <param name="treeGridData"></param>
        /// <returns></returns>
        public IEnumerable<object> GetFilteredRecords(IEnumerable flatFilteredData, DataReadyArgs<object> dm, IEnumerable treeGridData)
        {
            // Example: children with parent ids 1, 1 and 2 give groups keyed 1 and 2. The group
            // keyed with a record's own id holds that record's direct children.
            IEnumerable<GroupResult> groupResults = (IEnumerable<GroupResult>)DataOperations.PerformGrouping(treeGridData, new List<string>() { this.Parent.ParentIdMapping });
            this.FlatDataSource = (IEnumerable<Object>)flatFilteredData;
            foreach (var record in flatFilteredData)
            {
                AddParentRecord(record, (IEnumerable<Object>)flatFilteredData, dm, treeGridData);
                var recordId = record.GetType().GetProperty(this.Parent.IdMapping).GetValue(record);
                var parentId = record.GetType().GetProperty("parentItem")?.GetValue(record);
                foreach (var group in groupResults)
                {
                    // Keys and ids are compared by their string forms, so an int key 5 matches a
                    // string id "5".
                    if (group.Key != null && group.Key.ToString() == recordId.ToString())
                    {
                        CheckChildExist(record, group, dm, (IEnumerable<Object>)flatFilteredData, groupResults);
                    }
                }
            }
            // Example: results with ids 1 and 2, where record 2's parent id is 1, flag record 1
            // true and record 2 false. Contains uses object equality on the boxed values, so id
            // and parent-id values must be of the same type for the flag to be set.
            var parentDetails = new List<object>();
            foreach (Object value in this.FilteredResult)
            {
                parentDetails.Add(value.GetType().GetProperty(this.Parent.ParentIdMapping).GetValue(value));
            }
            foreach (Object value in this.FilteredResult)
            {
                Object recordId = value.GetType().GetProperty(this.Parent.IdMapping).GetValue(value);
                value.GetType().GetProperty("hasFilteredChildRecords").SetValue(value, (parentDetails.Contains(recordId)));
            }
            return FilteredResult;
        }

        /// <summary>
        /// method to add parent records for filter records
        /// </summary>
        /// <param name="Record"></param>
        /// <param name="flatFilteredData"></param>
        /// <param name="dm"></param>
        /// <param name="treeGridData"></param>
        void AddParentRecord(object Record, IEnumerable<Object> flatFilteredData, DataReadyArgs<object> dm, IEnumerable treeGridData)
        {
            Type type = Record.GetType();
            // The parent is found by filtering the full tree data for records whose IdMapping
            // equals this record's ParentIdMapping. If several match, the last one wins, and the
            // match is written into the record's parentItem.
            var dataManagerRequest = new DataManagerRequest();
            dataManagerRequest.Where = new List<WhereFilter>()
            {
                new WhereFilter()
                {
                    Field = this.Parent.IdMapping,
                    value = Record.GetType().GetProperty(this.Parent.ParentIdMapping).GetValue(Record),
                    Operator = "equal"
                }
            };
            var levelZeroRecord = DataOperations.PerformFiltering(treeGridData, dataManagerRequest.Where, dataManagerRequest.Where[0].Operator);
            object parentItem = null;
            foreach (var l in levelZeroRecord)
            {
                parentItem = l;
            }
            if (parentItem != null)
            {
                type.GetProperty("parentItem").SetValue(Record, parentItem);
            }
            // Search settings decide the mode whenever the search key is non-null; otherwise the
            // filter settings decide it.
            FilterHierarchyMode filterHierarchyMode = (Parent.SearchSettings != null && Parent.SearchSettings.Key != null) ? (FilterHierarchyMode)Parent.SearchSettings.HierarchyMode : (FilterHierarchyMode)Parent.FilterSettings.HierarchyMode;
            if (filterHierarchyMode == FilterHierarchyMode.None)
            {
                // In None mode with an active column filter or search, the walk recurses up to the
                // root before adding anything. A root is added only if it matched. A record whose
                // parent matched or is already in the results is added even if it did not match
                // itself; otherwise it is added only if it matched.
                if (dm.Grid.FilterSettings.Columns.Count != 0 || (Parent.SearchSettings != null && Parent.SearchSettings.Key != ""))
                {
                    if (parentItem == null)
                    {
                        if (isRecordExist(flatFilteredData, Record) && !isRecordExist(FilteredResult, Record))
                        {
                            ((IList)FilteredResult).Add(Record);
                            // A matched root is flagged here, and the final pass in
                            // GetFilteredRecords then recomputes the flag for every result.
                            Record.GetType().GetProperty("hasFilteredChildRecords").SetValue(Record, true);
                        }
                        return;
                    }
                    AddParentRecord(parentItem, flatFilteredData, dm, treeGridData);
                    if (isRecordExist(flatFilteredData, parentItem) || isRecordExist(FilteredResult, parentItem))
                    {
                        if (!isRecordExist(FilteredResult, Record))
                        {
                            ((IList)FilteredResult).Add(Record);
                        }
                        return;
                    }
                    if (!isRecordExist(FilteredResult, Record) && isRecordExist(flatFilteredData, Record))
                    {
                        ((IList)FilteredResult).Add(Record);
                    }
                    return;
                }
            }
            if (parentItem != null)
            {
                if (filterHierarchyMode == FilterHierarchyMode.None)
                {
                    if (dm.Grid.FilterSettings.Columns.Count != 0 || (Parent.SearchSettings != null && Parent.SearchSettings.Key != ""))
                    {
                        if (isRecordExist(flatFilteredData, parentItem))
                        {
                            AddParentRecord(parentItem, flatFilteredData, dm, treeGridData);
                        }
                    }
                }
                else if (filterHierarchyMode == FilterHierarchyMode.Parent || filterHierarchyMode == FilterHierarchyMode.Both)
                {
                    // In Parent and Both modes, every ancestor is pulled in by recursion before
                    // the record itself, so ancestors enter the list ahead of their descendants.
                    AddParentRecord(parentItem, flatFilteredData, dm, treeGridData);
                }
            }
            // Reached in every case except None mode with an active filter or search; the record
            // is then added once, whether or not it matched.
            if (!isRecordExist(FilteredResult, Record))
            {
                ((IList)FilteredResult).Add(Record);
            }
        }

        /// <summary>
        /// check child exist
        /// </summary>
        /// <param name="Record"></param>
        /// <param name="group"></param>
        /// <param name="dm"></param>
        /// <param name="flatFilteredData"></param>
        /// <param name="groupResults"></param>
        void CheckChildExist(object Record, GroupResult group, DataReadyArgs<object> dm, IEnumerable<Object> flatFilteredData, IEnumerable<GroupResult> groupResults)
        {
            // Walks down from Record through the groups built in GetFilteredRecords, recursing
            // into each child whose id is itself a group key.
            FilterHierarchyMode filterHierarchyMode = (Parent.SearchSettings != null && Parent.SearchSettings.Key != null) ? (FilterHierarchyMode)Parent.SearchSettings.HierarchyMode : (FilterHierarchyMode)Parent.FilterSettings.HierarchyMode;
            foreach (var i in group.Items)
            {
                var recordId = i.GetType().GetProperty(Parent.IdMapping).GetValue(i);
                // Child and Both modes add every descendant and point its parentItem at the record
                // it was reached from.
                if (filterHierarchyMode == FilterHierarchyMode.Child || filterHierarchyMode == FilterHierarchyMode.Both)
                {
                    if (dm.Grid.FilterSettings.Columns.Count != 0 || (Parent.SearchSettings != null && Parent.SearchSettings.Key != ""))
                    {
                        if (!isRecordExist(FilteredResult, i))
                        {
                            i.GetType().GetProperty("parentItem").SetValue(i, Record);
                            ((IList)FilteredResult).Add(i);
                            childExist = true;
                        }
                    }
                }
                // None mode only notes that a child matched. It returns at the first matching
                // child, which also skips the remaining children and their recursion.
                if (filterHierarchyMode == FilterHierarchyMode.None)
                {
                    if (dm.Grid.FilterSettings.Columns.Count != 0 || (Parent.SearchSettings != null && Parent.SearchSettings.Key != ""))
                    {
                        if (isRecordExist(flatFilteredData, i))
                        {
                            childExist = true;
                            return;
                        }
                    }
                }
                foreach (var g in groupResults)
                {
                    if (g.Key != null && g.Key.ToString() == recordId.ToString())
                    {
                        CheckChildExist(i, g, dm, flatFilteredData, groupResults);
                    }
                }
            }
        }

        /// <summary>
        /// method to check whether record Exist in result data
        /// </summary>
        /// <param name="dataSource"></param>
        /// <param name="Record"></param>
        /// <returns></returns>
        public bool isRecordExist(IEnumerable<Object> dataSource, object Record)
        {
            // Ids are compared by their ToString forms in a linear scan on each call. A record
            // whose id property is missing or null throws here.
            string recordId = Record.GetType().GetProperty(Parent.IdMapping).GetValue(Record).ToString();
            foreach (object value in dataSource)
            {
                if (value.GetType().GetProperty(Parent.IdMapping).GetValue(value).ToString() == recordId)
                    return true;
            }
            return false;
        }
    }
}

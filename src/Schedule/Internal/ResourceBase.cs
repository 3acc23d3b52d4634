/*
 * Builds the resource grouping layout for the scheduler from the resources configured on the
 * parent component. BindResourcesData loads each resource's records into the parent's collection,
 * and SetResourceCollection then picks the levels that the active view groups by.
 * GenerateResourceLevels recursively builds a tree of header cells, one depth per resource level,
 * and attaches date cells to each leaf. GenerateHeaderLevels flattens that tree into header rows
 * with summed column spans, with resources outermost or dates outermost. CreateResourceColumn
 * turns the same tree into an indented, collapsible row list, so it depends on ResourceTreeLevel
 * and must run after GenerateResourceLevels.
 */
namespace Syncfusion.WELBETOR.Blazor.Schedule.Internal
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using System.Text.Json;
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Syncfusion.WELBETOR.Blazor;
    using Syncfusion.WELBETOR.Blazor.Data;
    using Newtonsoft.Json;
    /// <summary>
    /// A class that represents the resource base.
    /// </summary>
    public class ResourceBase<T>
    {
        private EjsSchedule<T> Parent { get; set; }

        /// <summary>
        /// Top-level header cells from the last GenerateResourceLevels call; each cell holds its
        /// lower levels in Child.
        /// </summary>
        internal List<TdData> ResourceTreeLevel { get; set; }

        /// <summary>
        /// GenerateHeaderLevels first sets this to the leaf header cells; GenerateResourceTreeData
        /// later replaces it with the flattened tree rows that HideResourceRows reads.
        /// </summary>
        internal List<TdData> LastResourceLevel { get; set; }

        internal List<TdData> RenderedResource { get; set; }

        /// <summary>
        /// Resource levels in grouping order; a resource's index here is its depth in the header
        /// tree and in the row indentation.
        /// </summary>
        internal List<Resource> ResourceCollection = new List<Resource>();

        /// <summary>
        /// A constructor that represents a new instance of the resource base.
        /// </summary>
        public ResourceBase(EjsSchedule<T> parent)
        {
            this.Parent = parent;
        }

        public async Task BindResourcesData()
        {
            // The collection is rebuilt from scratch. A resource whose data is null or empty is
            // left out, so every level after it moves up one index.
            this.Parent.ResourceCollection = new List<Resource>();
            foreach (IScheduleResourcesExtend resource in this.Parent.Resources)
            {
                IEnumerable<object> resourceData = (IEnumerable<object>)await resource.GetData();
                if (resourceData != null && resourceData.Count() > 0)
                {
                    this.Parent.ResourceCollection.Add(this.GetResourceModel(resource, resourceData));
                }
            }
        }

        private Resource GetResourceModel(IScheduleResourcesExtend resource, IEnumerable<object> resourceData)
        {
            return new Resource()
            {
                Field = resource.Field,
                Title = resource.Title,
                Name = resource.Name,
                AllowMultiple = resource.AllowMultiple,
                DataSource = resourceData,
                IdField = resource.IdField,
                TextField = resource.TextField,
                GroupIDField = resource.GroupIDField,
                ColorField = resource.ColorField,
                StartHourField = resource.StartHourField,
                EndHourField = resource.EndHourField,
                WorkDaysField = resource.WorkDaysField,
                ExpandedField = resource.ExpandedField,
                CssClassField = resource.CssClassField,
            };
        }

        public void SetResourceCollection()
        {
            List<Resource> resources = new List<Resource>();
            this.ResourceCollection.Clear();
            // With Group.Resources set, levels follow that name order and unknown names are
            // skipped. Otherwise every loaded resource is used in load order.
            if (this.Parent.ActiveViewOptions.Group.Resources != null && this.Parent.ActiveViewOptions.Group.Resources.Length != 0 && this.Parent.ResourceCollection.Count > 0)
            {
                foreach (var resource in this.Parent.ActiveViewOptions.Group.Resources)
                {
                    int index = this.Parent.ResourceCollection.FindIndex(e => e.Name == resource);
                    if (index >= 0)
                    {
                        resources.Add(this.Parent.ResourceCollection[index]);
                    }
                }
            }
            else if (this.Parent.ResourceCollection.Count() > 0)
            {
                resources = this.Parent.ResourceCollection;
            }
            foreach (var resource in resources)
            {
                this.ResourceCollection.Add(resource);
            }
        }

        public List<List<TdData>> GenerateResourceLevels(List<TdData> innerDates, bool isTimeLine = false)
        {
            List<List<TdData>> arrayCollections = new List<List<TdData>>();
            // One slot per level. Each Group call at a level appends its list of cells, so slot k
            // holds one list per parent cell at level k-1, in left-to-right order.
            List<List<TdData>>[] resTreeGroup = new List<List<TdData>>[this.ResourceCollection.Count];
            List<Resource> resourcesClone = this.ResourceCollection.ToList();
            // Date cells of every leaf, concatenated in leaf order; GenerateHeaderLevels later
            // tags them with group indexes.
            List<TdData> lastColumnDates = new List<TdData>();
            // Builds the cells for the first resource in resources, recursing into the remaining
            // levels for each record. prevResource and prevResourceData identify the parent cell,
            // and prevOrder is the id path leading to it.
            List<TdData> Group(List<Resource> resources, int index, Resource prevResource, object prevResourceData, List<string> prevOrder)
            {
                List<TdData> result = new List<TdData>();
                Resource resource = resources.Count() > 0 ? resources[0] : null;
                if (resource != null)
                {
                    List<object> resourcesClones;

                    // With ByGroupID, only child records whose group-id field equals the parent's
                    // id are kept. For example, a parent with id 1 keeps only the children whose
                    // GroupID is 1.
                    if (prevResourceData != null && this.Parent.ActiveViewOptions.Group.ByGroupID)
                    {
                        object prevResourceId = ScheduleUtils.GetObject(prevResource.IdField, prevResourceData);
                        resourcesClones = this.FilterResourcesByGroupId(resource, resource.GroupIDField, prevResourceId, resource.DataSource);
                    }
                    else
                    {
                        resourcesClones = resource.DataSource.ToList();
                    }

                    for (int i = 0; i < resourcesClones.Count; i++)
                    {
                        // The id path of this cell: the parent's path plus this record's id, for
                        // example ["1", "3"] for child 3 under parent 1.
                        List<string> groupOrder = new List<string>();
                        if (prevOrder != null && prevOrder.Count > 0)
                        {
                            groupOrder.AddRange(prevOrder);
                        }

                        object resourceData = resourcesClones[i];
                        string resourceId = ScheduleUtils.GetObject(resource.IdField, resourceData).ToString();
                        groupOrder.Add(resourceId);
                        // The remaining levels below this one: a copy of resources with the
                        // current level removed.
                        List<Resource> resourcesClone = resources.ToList();
                        if (resourcesClone.Count > 0)
                        {
                            resourcesClone.RemoveAt(0);
                        }

                        List<TdData> child = Group(resourcesClone, index + 1, resource, resourcesClones[i], groupOrder);
                        // At the top level, when more than one level exists, a record with no
                        // matching children gets no header cell.
                        if (!(index == 0 && child.Count == 0 && ResourceCollection.Count > 1))
                        {
                            List<TdData> renderDates = new List<TdData>();
                            List<DateTime> renderedDates = Parent.ActiveView.RenderDates;
                            int[] individualWorkDays = new int[0];
                            // Only the leaf level computes date cells, work days and work hours;
                            // higher levels keep an empty work-day array and the view's render
                            // dates.
                            if (index + 1 == ResourceCollection.Count)
                            {
                                object workDaysValue = ScheduleUtils.GetObject(resource.WorkDaysField, resourceData);
                                int[] workDays = workDaysValue == null ? null : (int[])workDaysValue;
                                object startHour = ScheduleUtils.GetObject(resource.StartHourField, resourceData);
                                object endHour = ScheduleUtils.GetObject(resource.EndHourField, resourceData);
                                if (workDays != null && workDays.Length != 0)
                                {
                                    // A leaf with its own work days gets date slots built only for
                                    // those days.
                                    renderedDates = Parent.ActiveView.GetRenderDates(workDays);
                                    individualWorkDays = workDays;
                                    renderDates = Parent.ActiveView.GetDateSlots(renderedDates, workDays, Parent.WorkHours.Start, Parent.WorkHours.End);
                                }
                                else
                                {
                                    individualWorkDays = Parent.ActiveViewOptions.WorkDays;
                                    // innerDates is cloned because GenerateCustomHours writes
                                    // hours and group order into the cells, and each leaf needs
                                    // its own copy.
                                    renderDates = ScheduleUtils.Clone(innerDates);
                                }

                                List<TdData> workCell = GenerateCustomHours(renderDates, startHour != null ? startHour.ToString() : null, endHour != null ? endHour.ToString() : null, groupOrder);
                                lastColumnDates = lastColumnDates.Concat(workCell).ToList();
                            }

                            object cssClassValue = ScheduleUtils.GetObject(resource.CssClassField, resourceData);
                            // At a leaf, ColSpan is the number of its date cells, or 1 when
                            // grouping by date; GenerateHeaderLevels replaces parent spans with
                            // the sums of their children's spans.
                            TdData otherConfigs = new TdData()
                            {
                                Type = ElementType.ResourceHeader,
                                ClassName = new List<string> { "e-resource-cells" },
                                ResourceLevelIndex = index,
                                GroupOrder = groupOrder,
                                Resource = resource,
                                ResourceData = resourceData,
                                ColSpan = this.Parent.ActiveViewOptions.Group.ByDate ? 1 : renderDates.Count(),
                                RenderDates = renderedDates,
                                WorkDays = individualWorkDays,
                                CssClass = cssClassValue != null ? cssClassValue.ToString() : null,
                                Child = child,
                            };
                            result.Add(otherConfigs);
                        }
                        else
                        {
                            // The recursive call for this record already appended an empty list to
                            // the next level's slot. Dropping it keeps that slot aligned with the
                            // parents that are actually shown.
                            resTreeGroup[index + 1].RemoveAt(resTreeGroup[index + 1].Count - 1);
                        }
                    }
                    if (resTreeGroup[index] == null)
                    {
                        resTreeGroup[index] = new List<List<TdData>>();
                    }

                    // Child calls finish before this list is added, so each level's slot still
                    // fills in parent order.
                    resTreeGroup[index].Add(result);
                    return result;

                }

                // No levels remain below this depth, so the cell has no children.
                return new List<TdData>();
            }

            // Timeline views stop here, with ResourceTreeLevel built and an empty list returned.
            ResourceTreeLevel = Group(resourcesClone, 0, null, null, null).ToList();
            if (!isTimeLine)
            {
                return GenerateHeaderLevels(resTreeGroup, lastColumnDates, innerDates);
            }

            return arrayCollections;
        }

        /// <summary>
        /// Keeps the records of resource.DataSource whose field exactly equals id, using a
        /// case-sensitive equality filter.
        /// </summary>
        private List<object> FilterResourcesByGroupId(Resource resource, string field, object id, IEnumerable<object> element)
        {
            List<WhereFilter> whereFilter = new List<WhereFilter>()
            {
                new WhereFilter()
                {
                    Field = field,
                    value = id,
                    IgnoreCase = false,
                    Operator = "equal",
                },
            };
            return DataOperations.PerformFiltering(resource.DataSource, whereFilter, "and").ToList();
        }

        /// <summary>
        /// Mutates the given cells in place and returns the same list. A null hour or group order
        /// leaves that property of the cell unchanged.
        /// </summary>
        private List<TdData> GenerateCustomHours(List<TdData> renderDates, string startHour, string endHour, List<string> groupOrder = null)
        {
            List<TdData> result = renderDates;
            foreach (var day in result)
            {
                if (startHour != null)
                {
                    day.StartHour = ScheduleUtils.GetStartEndTime(startHour);
                }

                if (endHour != null)
                {
                    day.EndHour = ScheduleUtils.GetStartEndTime(endHour);
                }

                if (groupOrder != null)
                {
                    day.GroupOrder = groupOrder;
                }
            }

            return result;
        }

        private List<List<TdData>> GenerateHeaderLevels(List<List<TdData>>[] resTreeGroup, List<TdData> lastColumnDates, List<TdData> headerDates)
        {
            List<TdData>[] arrayCollections = new List<TdData>[this.ResourceCollection.Count];
            // Levels are walked bottom-up so that child spans are final before a parent sums them.
            for (int k = resTreeGroup.Count() - 1; k >= 0; k--)
            {
                int resCount = 0;
                foreach (List<TdData> resLevel in resTreeGroup[k])
                {
                    foreach (TdData resource in resLevel)
                    {
                        // The last level has no level below it, so its leaf spans are kept.
                        if ((k + 1) >= 0 && (k + 1) < resTreeGroup.Length)
                        {
                            // resCount is this cell's position within its level, which matches the
                            // position of its child list in the next slot.
                            List<TdData> resTree = resTreeGroup[k + 1][resCount];
                            int count = 0;
                            foreach (TdData res in resTree)
                            {
                                object parentGroupId = ScheduleUtils.GetObject(res.Resource.GroupIDField, res.ResourceData);
                                object curGroupId = ScheduleUtils.GetObject(resource.Resource.IdField, resource.ResourceData);
                                // For example, two children with 5 date cells each give their
                                // parent ColSpan 10.
                                if (!this.Parent.ActiveViewOptions.Group.ByGroupID || (this.Parent.ActiveViewOptions.Group.ByGroupID && parentGroupId.Equals(curGroupId)))
                                {
                                    count += Convert.ToInt32(res.ColSpan);
                                }
                            }

                            resource.ColSpan = count;
                        }

                        // GroupIndex numbers the cells left to right within one level.
                        resource.GroupIndex = resCount;
                        resCount++;
                        int levelIndex = Convert.ToInt32(resource.ResourceLevelIndex);
                        arrayCollections[levelIndex] = arrayCollections[levelIndex] ?? new List<TdData>();
                        arrayCollections[levelIndex].Add(resource);
                    }
                }
            }

            // The last slot holds the leaf cells.
            LastResourceLevel = arrayCollections[arrayCollections.Length - 1].ToList();
            if (!this.Parent.ActiveViewOptions.Group.ByDate)
            {
                // Date cells are handed out in blocks of each leaf's ColSpan. With spans of 5 and
                // 5, cells 0 to 4 get group index 0 and cells 5 to 9 get group index 1.
                int dateIndex = 0;
                foreach (var resource in LastResourceLevel)
                {
                    for (int j = 0; j < resource.ColSpan; j++)
                    {
                        lastColumnDates[dateIndex].GroupIndex = resource.GroupIndex;
                        dateIndex++;
                    }
                }

                // Resource levels top-down, then the date row.
                var result = arrayCollections.ToList();

                result.Add(lastColumnDates);
                return result;
            }

            List<TdData>[] childCol = new List<TdData>[ResourceCollection.Count];
            List<List<TdData>> resTreeCol = arrayCollections.ToList();
            // When grouping by date every leaf span is 1, so the sum of the top-level spans is the
            // leaf count, and each date header spans that many columns.
            int colSpanCount = 0;
            foreach (var column in resTreeCol[0])
            {
                colSpanCount += Convert.ToInt32(column.ColSpan);
            }

            List<TdData> dateHeaderColumn = new List<TdData>();
            foreach (TdData dateHeader in headerDates)
            {
                dateHeader.ColSpan = colSpanCount;
                dateHeaderColumn.Add(dateHeader);
                // Each date gets its own copy of the whole resource tree; with 3 dates and 2
                // leaves, the leaf row ends up with 6 cells.
                List<List<TdData>> resourceTrees = ScheduleUtils.Clone(resTreeCol);
                for (int k = 0; k < resourceTrees.Count; k++)
                {
                    if (k == resourceTrees.Count - 1)
                    {
                        int index = 0;
                        foreach (TdData tree in resourceTrees[k])
                        {
                            // The JSON round-trip in Clone does not keep the original record
                            // objects, so ResourceData is copied back from the source tree before
                            // GetObject reads properties from it.
                            tree.ResourceData = resTreeCol[k][index].ResourceData;
                            tree.Date = dateHeader.Date;
                            object localWorkDays = ScheduleUtils.GetObject(tree.Resource.WorkDaysField, tree.ResourceData);
                            // The leaf's own work days and hours take precedence; where the record
                            // has none, the date header's values are used.
                            tree.WorkDays = localWorkDays != null ? (int[])localWorkDays : dateHeader.WorkDays;
                            object localStartHour = ScheduleUtils.GetObject(tree.Resource.StartHourField, tree.ResourceData);
                            object localEndHour = ScheduleUtils.GetObject(tree.Resource.EndHourField, tree.ResourceData);
                            tree.StartHour = localStartHour != null ? ScheduleUtils.GetStartEndTime(localStartHour != null ? localStartHour.ToString() : null) : dateHeader.StartHour;
                            tree.EndHour = localEndHour != null ? ScheduleUtils.GetStartEndTime(localEndHour != null ? localEndHour.ToString() : null) : dateHeader.EndHour;
                            index++;
                        }
                    }
                    else
                    {
                        for (int k1 = 0; k1 < resourceTrees[k].Count; k1++)
                        {
                            resourceTrees[k][k1].ResourceData = resTreeCol[k][k1].ResourceData;
                        }
                    }

                    if (childCol[k] == null)
                    {
                        childCol[k] = new List<TdData>();
                    }

                    // Each level's cells are appended date by date, so a level row repeats its
                    // cells once per date.
                    childCol[k] = childCol[k].Concat(resourceTrees[k]).ToList();
                }
            }

            List<List<TdData>> result1 = childCol.ToList();
            // The date row goes first, followed by the repeated resource levels.
            result1.Insert(0, dateHeaderColumn);
            return result1;
        }

        /// <summary>
        /// Order matters: the tree rows must exist before classes are added, and HideResourceRows
        /// looks for the e-parent-node class that UpdateResourceData adds.
        /// </summary>
        public void CreateResourceColumn()
        {
            this.RenderedResource = this.GenerateResourceTreeData();
            this.UpdateResourceData();
            this.HideResourceRows();
        }

        private void HideResourceRows()
        {
            // A single level has no parent rows to collapse.
            if (this.ResourceCollection.Count > 1)
            {
                for (int i = 0; i < this.LastResourceLevel.Count; i++)
                {
                    object isExpanded = ScheduleUtils.GetObject(this.LastResourceLevel[i].Resource.ExpandedField, this.LastResourceLevel[i].ResourceData);
                    if (this.LastResourceLevel[i].ClassName.Contains("e-parent-node") && isExpanded != null && !Convert.ToBoolean(isExpanded))
                    {
                        // Rows are in depth-first order, so a parent's Count descendants directly
                        // follow it. For example, a collapsed parent at row 0 with Count 3 hides
                        // rows 1 to 3.
                        for (int j = i + 1; j <= i + this.LastResourceLevel[i].InternalFields.Count; j++)
                        {
                            this.LastResourceLevel[j].InternalFields.HiddenRowClass = "e-hidden";
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Flattens ResourceTreeLevel depth-first, parent before children, into one row per cell.
        /// groupIndex numbers the rows in that order, and InternalFields.Count stores the number of
        /// rows that belong under each row.
        /// </summary>
        private List<TdData> GenerateResourceTreeData()
        {
            List<TdData> resTreeColl = new List<TdData>();
            int groupIndex = 0;
            for (int k = 0; k < this.ResourceTreeLevel.Count; k++)
            {
                // levelCount is shared by one whole top-level tree and grows by one for every
                // descendant visited in it.
                int levelCount = 1;
                var dict = new Dictionary<int?, int>();
                void TreeHandler(TdData resource, int index, int? levelId)
                {
                    // Without ByGroupID, dict keeps a running descendant total per depth: a row
                    // with children starts its entry at its direct child count.
                    if (!this.Parent.ActiveViewOptions.Group.ByGroupID && resource.Child != null && resource.Child.Count > 0)
                    {
                        dict.Add(levelId, resource.Child.Count);
                    }

                    TdData localeObj = new TdData()
                    {
                        Type = ElementType.ResourceHeader,
                        ClassName = new List<string>() { "e-resource-cells" },
                        GroupOrder = resource.GroupOrder,
                        Resource = resource.Resource,
                        ResourceLevelIndex = index,
                        ResourceData = resource.ResourceData,
                        InternalFields = new ResourceInternalFields(),
                        GroupIndex = groupIndex,
                        WorkDays = resource.WorkDays != null && resource.WorkDays.Length != 0 ? resource.WorkDays : Parent.ActiveViewOptions.WorkDays,
                    };
                    resTreeColl.Add(localeObj);

                    int count;
                    groupIndex++;
                    count = 1;

                    for (int i = 0; i < resource.Child.Count; i++)
                    {
                        TreeHandler(resource.Child[i], index + 1, levelId + 1);
                        count++;
                        levelCount = levelCount + 1;
                    }

                    // A leaf gets tdCount 1, so its Count is 0.
                    int tdCount = count;
                    if (resource.Child == null || resource.Child.Count == 0)
                    {
                        tdCount = 1;
                    }
                    else if (resource.ResourceLevelIndex == 0 && this.Parent.ActiveViewOptions.Group.ByGroupID)
                    {
                        // A ByGroupID root counts every descendant in its tree; other ByGroupID
                        // rows count only their direct children.
                        tdCount = levelCount;
                    }
                    else if (!this.Parent.ActiveViewOptions.Group.ByGroupID)
                    {
                        if (levelId != 0)
                        {
                            // The row's finished total is added into its parent's entry. For
                            // example, a root with 2 children, each with 3 leaves, gets Count 2 +
                            // 3 + 3 = 8, and each child gets Count 3.
                            dict[levelId - 1] = dict[levelId - 1] + dict[levelId];
                        }

                        tdCount = dict[levelId] + 1;
                        dict.Remove(levelId);
                    }

                    localeObj.InternalFields.Count = tdCount - 1;
                    object isExpanded = ScheduleUtils.GetObject(localeObj.Resource.ExpandedField, localeObj.ResourceData);
                    // Only an explicit false in the expanded field shows the expand icon; a
                    // missing value or true shows the collapse icon.
                    if (isExpanded != null && !Convert.ToBoolean(isExpanded))
                    {
                        localeObj.InternalFields.TreeIconClass = "e-resource-tree-icon e-resource-expand";
                    }
                    else
                    {
                        localeObj.InternalFields.TreeIconClass = "e-resource-tree-icon e-resource-collapse";
                    }
                }

                TreeHandler(this.ResourceTreeLevel[k], 0, this.ResourceTreeLevel[k].ResourceLevelIndex);
            }

            this.LastResourceLevel = resTreeColl;
            return resTreeColl;
        }

        private void UpdateResourceData()
        {
            for (int i = 0; i < this.RenderedResource.Count; i++)
            {
                int levelIndex = this.FindIndexInData(this.RenderedResource[i].Resource.Name);
                if (levelIndex == this.ResourceCollection.Count - 1)
                {
                    this.RenderedResource[i].ClassName.Add("e-child-node");
                }
                else
                {
                    this.RenderedResource[i].ClassName.Add("e-parent-node");
                }

                // The indent is 25 px per level, so a third-level row gets "50px".
                this.RenderedResource[i].InternalFields.IconLeft = (levelIndex * 25).ToString() + "px";
            }
        }

        /// <summary>
        /// Position of the named resource in ResourceCollection, or -1 when no level has that name.
        /// </summary>
        private int FindIndexInData(string value)
        {
            for (int i = 0; i < ResourceCollection.Count; i++)
            {
                if (this.ResourceCollection[i].Name == value)
                {
                    return i;
                }
            }

            return -1;
        }
    }
}

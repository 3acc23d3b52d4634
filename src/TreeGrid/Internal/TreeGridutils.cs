/*
 * Translates tree grid configuration objects into their grid counterparts, mostly by reflection.
 * For each source item a new grid object is created, and each property whose name exists on the
 * target, and usually whose type matches, is copied, with Guid left out. Columns get fresh uid
 * strings from a static counter; command lists, nested columns and aggregate columns are converted
 * by the matching helpers; enum values are mapped by name. ConvertToTreeGridArgs goes the other
 * way, copying event arguments into a tree grid argument object and rebuilding its Data as a T.
 */
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor.Data;
using Syncfusion.WELBETOR.Blazor.Grids;
using Syncfusion.WELBETOR.Blazor.Grids.Internal;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Syncfusion.WELBETOR.Blazor.TreeGrid.Internal
{
    internal static class TreeGridutils<T>
    {
        /// <summary>
        /// Static in a generic class, so each closed type TreeGridutils&lt;T&gt; keeps its own
        /// counter. It only grows, since nothing here resets it.
        /// </summary>
        internal static int sequence { get; set; }

        internal static int commandsequence { get; set; }

        public static object GetGridColumns(object treeGridColumns)
        {
            var gridColumns = new List<GridColumn>();

            // The argument must be a List<TreeGridColumn>. Any other value makes the as-cast yield
            // null, and the loop then throws.
            foreach (TreeGridColumn treeGridColumn in treeGridColumns as List<TreeGridColumn>)
            {
                var gridColumn = new GridColumn();
                // The uid is taken before any property is copied, so a parent column's number is
                // always lower than those of its nested columns and commands.
                var uid = getColumnUid("grid-column");

                foreach (PropertyInfo propertyInfo in treeGridColumn.GetType().GetProperties())
                {
                    PropertyInfo gridProperty = gridColumn.GetType().GetProperty(propertyInfo.Name);

                    if (gridProperty != null && gridProperty.Name == "Commands")
                    {
                        var commands = propertyInfo.GetValue(treeGridColumn);
                        if (commands != null)
                        {
                            var gridCommands = TreeGridutils<T>.GetCommandColumns(commands);
                            gridProperty.SetValue(gridColumn, gridCommands);
                        }
                    }
                    // Nested columns are converted by recursion, so column groups of any depth are
                    // handled.
                    if (gridProperty != null && gridProperty.Name == "Columns")
                    {
                        var columns = propertyInfo.GetValue(treeGridColumn);
                        if (columns != null)
                        {
                            var gridColumns1 = TreeGridutils<T>.GetGridColumns(columns);
                            gridProperty.SetValue(gridColumn, gridColumns1);
                        }
                    }
                    else if (gridProperty != null && propertyInfo.PropertyType == gridProperty.PropertyType && gridProperty.Name == "Uid")
                    {
                        // Whenever the two Uid properties share a type, the copied Uid is replaced
                        // by the generated one.
                        gridProperty.SetValue(gridColumn, uid);
                    }
                    else if (gridProperty != null && propertyInfo.PropertyType == gridProperty.PropertyType && gridProperty.Name != "Guid")
                    {
                        // Any remaining property is copied only when names and types both match; a
                        // property that differs in type keeps the grid default.
                        gridProperty.SetValue(gridColumn, propertyInfo.GetValue(treeGridColumn));
                    }
                }
                gridColumns.Add(gridColumn);
            }

            return gridColumns;
        }

        private static object GetCommandColumns(object treeGridCommands)
        {
            var gridCommands = new List<GridCommandColumn>();
            // Only button options, title and type are carried over, and each command also gets a
            // generated uid.
            foreach (CommandModel treeGridCommand in treeGridCommands as List<CommandModel>)
            {
                var gridCommand = new GridCommandColumn();
                gridCommand.ButtonOption = treeGridCommand.ButtonOption;
                gridCommand.Title = treeGridCommand.Title;
                gridCommand.Type = treeGridCommand.Type;
                gridCommand.Uid = getCommandUid("gridcommand");
                gridCommands.Add(gridCommand);
            }
            return gridCommands;
        }

        internal static string getColumnUid(string prefix)
        {
            // Example: with the counter at 4, this returns grid-column4 and leaves the counter at
            // 5.
            return string.Format("{0}{1}", prefix, sequence++);
        }

        internal static string getCommandUid(string prefix)
        {
            // Draws from the same counter as getColumnUid, so column and command uids share one
            // numbering, for example grid-column0 followed by gridcommand1.
            return string.Format("{0}{1}", prefix, sequence++);
        }

        public static object GetGridAggregate(object treeGridAggregate)
        {
            var gridAggregates = new List<GridAggregate>();

            foreach (TreeGridAggregate treeGridAggregates in treeGridAggregate as List<TreeGridAggregate>)
            {
                GridAggregate gridAggregate = new GridAggregate();

                foreach (PropertyInfo propertyInfo in treeGridAggregates.GetType().GetProperties())
                {
                    var gridProperty = gridAggregate.GetType().GetProperty(propertyInfo.Name);

                    if (gridProperty != null && gridProperty.Name != "Guid")
                    {
                        if (propertyInfo.PropertyType == gridProperty.PropertyType)
                        {
                            gridProperty.SetValue(gridAggregate, propertyInfo.GetValue(treeGridAggregates));
                        }
                        else if (propertyInfo.PropertyType == typeof(List<TreeGridAggregateColumn>))
                        {
                            // A list of tree grid aggregate columns cannot be assigned directly,
                            // so it is converted element by element.
                            gridProperty.SetValue(gridAggregate, TreeGridutils<T>.GetGridAggregateColumns((List<TreeGridAggregateColumn>)propertyInfo.GetValue(treeGridAggregates)));
                        }
                    }
                }
                gridAggregates.Add(gridAggregate);
            }

            return gridAggregates;
        }

        public static List<GridAggregateColumn> GetGridAggregateColumns(List<TreeGridAggregateColumn> treeGridAggregate)
        {
            var gridAggregateColumns = new List<GridAggregateColumn>();

            foreach (TreeGridAggregateColumn treeGridAggregateColumns in treeGridAggregate)
            {
                GridAggregateColumn gridAggregateColumn = new GridAggregateColumn();

                foreach (PropertyInfo propertyInfo in treeGridAggregateColumns.GetType().GetProperties())
                {
                    PropertyInfo gridProperty = gridAggregateColumn.GetType().GetProperty(propertyInfo.Name);
                    // A same-named property of a different type is skipped.
                    if (gridProperty != null && gridProperty.Name != "Guid" && propertyInfo.PropertyType == gridProperty.PropertyType)
                    {
                        gridProperty.SetValue(gridAggregateColumn, propertyInfo.GetValue(treeGridAggregateColumns));
                    }
                }
                gridAggregateColumns.Add(gridAggregateColumn);
            }

            return gridAggregateColumns;
        }

        public static Grids.EditMode GetGridEditMode(EditMode TreeMode)
        {
            Grids.EditMode editMode = Grids.EditMode.Normal;
            switch (TreeMode)
            {
                // Row and Cell both map to Normal; Dialog and Batch keep their names in Grids.EditMode.
                case EditMode.Row:
                case EditMode.Cell:
                    editMode = Grids.EditMode.Normal;
                    break;
                default:
                    // Parsing by name means a tree grid mode with no same-named member in
                    // Grids.EditMode makes Enum.Parse throw.
                    editMode = (Grids.EditMode)Enum.Parse(typeof(Grids.EditMode), TreeMode.ToString());
                    break;
            }
            return editMode;
        }

        public static Grids.FilterType GetFilterType(FilterType filterType)
        {
            // Values are mapped by member name, not by numeric value, so both enums need matching
            // names.
            return (Grids.FilterType)Enum.Parse(typeof(Grids.FilterType), filterType.ToString());
        }

        public static List<GridSortColumn> GetGridSortColumns(List<TreeGridSortColumn> treeGridSortColumns)
        {
            var gridSortColumns = new List<GridSortColumn>();

            foreach (TreeGridSortColumn treeGridSortColumn in treeGridSortColumns)
            {
                GridSortColumn gridSortColumn = new GridSortColumn();

                foreach (PropertyInfo propertyInfo in treeGridSortColumn.GetType().GetProperties())
                {
                    PropertyInfo gridProperty = gridSortColumn.GetType().GetProperty(propertyInfo.Name);

                    // Only properties of the same property type are copied.
                    if (gridProperty != null && gridProperty.PropertyType == propertyInfo.PropertyType && propertyInfo.Name != "Guid")
                    {
                        gridProperty.SetValue(gridSortColumn, propertyInfo.GetValue(treeGridSortColumn));
                    }
                }
                gridSortColumns.Add(gridSortColumn);
            }

            return gridSortColumns;
        }

        public static List<GridFilterColumn> GetGridFiterColumns(List<TreeGridFilterColumn> treeGridFilterColumns)
        {
            var gridFilterColumns = new List<GridFilterColumn>();

            foreach (TreeGridFilterColumn treeGridFilterColumn in treeGridFilterColumns)
            {
                GridFilterColumn gridFilterColumn = new GridFilterColumn();

                foreach (PropertyInfo propertyInfo in treeGridFilterColumn.GetType().GetProperties())
                {
                    PropertyInfo gridProperty = gridFilterColumn.GetType().GetProperty(propertyInfo.Name);

                    if (gridProperty != null && gridProperty.PropertyType == propertyInfo.PropertyType && propertyInfo.Name != "Guid")
                    {
                        gridProperty.SetValue(gridFilterColumn, propertyInfo.GetValue(treeGridFilterColumn));
                    }
                }
                gridFilterColumns.Add(gridFilterColumn);
            }

            return gridFilterColumns;
        }

        public static object ConvertToTreeGridArgs(object GridArgs, object TreeGridArgs)
        {
            // Every property of the grid args must also exist on the tree grid args. A missing one
            // leaves outProp null, and the SetValue call then throws.
            foreach (var prop in GridArgs.GetType().GetProperties())
            {
                var outProp = TreeGridArgs.GetType().GetProperty(prop.Name);
                if (prop.Name == "Data")
                {
                    // Data is rebuilt as a new T from the same-named properties of the grid data,
                    // so T needs a public parameterless constructor, and a null Data value throws.
                    // All other properties are copied as they are.
                    var data = Activator.CreateInstance(typeof(T));
                    var gridData = prop.GetValue(GridArgs);
                    foreach (var dataProp in gridData.GetType().GetProperties())
                    {
                        var OutDataProp = data.GetType().GetProperty(dataProp.Name);
                        if (OutDataProp != null)
                        {
                            OutDataProp.SetValue(data, dataProp.GetValue(gridData));
                        }
                    }

                    outProp.SetValue(TreeGridArgs, data);
                }
                else
                {
                    outProp.SetValue(TreeGridArgs, prop.GetValue(GridArgs));
                }
            }
            // The tree grid args passed in are filled in place and returned as the same object.
            return TreeGridArgs;
        }
    }
}

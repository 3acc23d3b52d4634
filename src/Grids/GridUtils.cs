using System.Collections.Generic;
using System.Linq;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// Column lookups of the grid and the rule for which changed options reload its data.
    /// </summary>
    internal static class GridUtils
    {
        private static readonly string[] refreshable = { "dataSource", "query", "pageSettings", "sortSettings", "filterSettings", "groupSettings", "searchSettings", "aggregates", "allowPaging", "allowSorting", "allowFiltering", "allowGrouping" };

        /// <summary>The grid's leaf columns in order; stacked columns give their children.</summary>
        internal static List<GridColumn> GetColumns<T>(EjsGrid<T> grid)
        {
            return Flatten(grid?.Columns as List<GridColumn>);
        }

        private static List<GridColumn> Flatten(List<GridColumn> columns)
        {
            List<GridColumn> result = new List<GridColumn>();
            foreach (GridColumn column in columns ?? new List<GridColumn>())
            {
                List<GridColumn> children = column.Columns as List<GridColumn>;
                if (children != null && children.Count > 0)
                {
                    result.AddRange(Flatten(children));
                }
                else
                {
                    result.Add(column);
                }
            }
            return result;
        }

        internal static GridColumn GetColumnByField(string field, List<GridColumn> columns)
        {
            return columns.Find(column => column.Field == field);
        }

        internal static List<GridColumn> GetForeignKeyColumns(object columns)
        {
            return Flatten(columns as List<GridColumn>).Where(column => column.IsForeignColumn()).ToList();
        }

        /// <summary>
        /// Whether a changed option (its key, with or without the grid's own path in front) changes
        /// the rows, so the data must be queried again.
        /// </summary>
        internal static bool IsRefreshable(string prop, string jsProperty)
        {
            if (prop == null)
            {
                return false;
            }
            if (!string.IsNullOrEmpty(jsProperty) && prop.StartsWith(jsProperty + "."))
            {
                prop = prop.Substring(jsProperty.Length + 1);
            }
            string name = prop.Split('.', '[')[0];
            return refreshable.Contains(name);
        }
    }

    /// <summary>
    /// Small helpers of the grid's cells and data pipeline.
    /// </summary>
    internal static class GridUtilExtension
    {
        /// <summary>The type name of a cell's value, or an empty string for no value.</summary>
        internal static string GetTypeName(object value)
        {
            return value == null ? string.Empty : value.GetType().Name;
        }

        internal static void AddOrUpdateItem(this IDictionary<string, object> dict, string key, object value)
        {
            dict[key] = value;
        }
    }
}

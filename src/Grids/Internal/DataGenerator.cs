/*
 * Builds a fresh Query for the grid's current view, reading the grid's settings anew on each call.
 * Each part is added only when its grid switch and settings allow it. The page can be left out for
 * callers that need the whole result.
 */
namespace Syncfusion.WELBETOR.Blazor.Grids.Internal
{
    using System.Collections.Generic;
    using System.Linq;
    using Syncfusion.WELBETOR.Blazor.Data;

    /// <summary>
    /// Builds the query of the grid's current view from its settings: filter, search, sort,
    /// group, aggregates and the current page.
    /// </summary>
    internal class DataGenerator<T>
    {
        private EjsGrid<T> Parent { get; set; }

        public DataGenerator(EjsGrid<T> parent)
        {
            this.Parent = parent;
        }

        /// <summary>The query of the current view; <paramref name="skipPaging"/> leaves the page out.</summary>
        public Query GenerateQuery(bool skipPaging)
        {
            EjsGrid<T> grid = this.Parent;
            Query query = new Query();
            if (grid.Query != null)
            {
                // Only the Where conditions of the grid's own query are copied; its other parts do
                // not carry over.
                query.Queries.Where.AddRange(grid.Query.Queries.Where);
            }
            if (grid.AllowFiltering && grid.FilterSettings?.Columns != null)
            {
                foreach (GridFilterColumn column in grid.FilterSettings.Columns)
                {
                    // Operator is the enum name in lower case, IgnoreCase is the inverse of
                    // MatchCase, and accents are ignored if either the column or the grid-wide
                    // filter setting asks for it.
                    query.Where(new WhereFilter()
                    {
                        Field = column.Field,
                        Operator = column.Operator.ToString().ToLowerInvariant(),
                        value = column.Value,
                        IgnoreCase = !column.MatchCase,
                        IgnoreAccent = column.IgnoreAccent || grid.FilterSettings.IgnoreAccent
                    });
                }
            }
            GridSearchSettings search = grid.SearchSettings;
            if (search != null && !string.IsNullOrEmpty(search.Key))
            {
                // Without configured fields the search spans every leaf column that has a field;
                // for example, columns Id, Name and one with no field give the list Id, Name.
                List<string> fields = search.Fields?.Length > 0 ? search.Fields.ToList() : GridUtils.GetColumns(grid).Where(c => !string.IsNullOrEmpty(c.Field)).Select(c => c.Field).ToList();
                query.Queries.Search = new List<SearchFilter>()
                {
                    new SearchFilter() { Fields = fields, Key = search.Key, Operator = search.Operator.ToString().ToLowerInvariant(), IgnoreCase = search.IgnoreCase, IgnoreAccent = search.IgnoreAccent }
                };
            }
            if (grid.AllowSorting && grid.SortSettings?.Columns?.Count > 0)
            {
                // Direction is passed as the enum name without changing its case.
                query.Queries.Sorted = grid.SortSettings.Columns.Select(c => new Sort() { Name = c.Field, Direction = c.Direction.ToString() }).ToList();
            }
            if (grid.AllowGrouping && grid.GroupSettings?.Columns?.Length > 0)
            {
                query.Queries.Group = grid.GroupSettings.Columns.ToList();
            }
            if (grid.Aggregates != null)
            {
                // Aggregate rows with null Columns are skipped and the rest are flattened into one
                // list; a null Type gives a null type string.
                query.Queries.Aggregates = grid.Aggregates.Where(a => a.Columns != null).SelectMany(a => a.Columns)
                    .Select(c => new Aggregate() { Field = c.Field, Type = c.Type?.ToString() }).ToList();
            }
            if (grid.AllowPaging && !skipPaging && grid.PageSettings != null)
            {
                // Example: CurrentPage 3 with PageSize 12 gives Skip 24 and Take 12; page 1 gives
                // Skip 0.
                query.Queries.Skip = (grid.PageSettings.CurrentPage - 1) * grid.PageSettings.PageSize;
                query.Queries.Take = grid.PageSettings.PageSize;
            }
            return query;
        }
    }
}

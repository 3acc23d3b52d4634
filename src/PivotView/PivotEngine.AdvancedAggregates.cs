/*
 * Computes the show-as summaries (difference from a base item, percentage difference, percentage
 * of parent total and running totals) over an already built pivot grid, and lays out the grid's
 * data rows from the row axis tree. UpdateAggregates walks the selected headers and first finds
 * the base row (row axis) or base cells (column axis). It then rewrites the matched value cells'
 * FormattedText, stores the raw number in AggregatedValueMatrix, removes each rewritten cell's
 * "row,col" key from pivotIndex, and recurses into child members for the difference types.
 * GetTableData and RecursiveRowData call each other to write one data row per row member, optional
 * value-caption rows beneath it, and then that member's children, depth first. Both work on the
 * shared data matrix and ValueContent, whose rows are offset from data rows by the first
 * reformAxis key.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Syncfusion.WELBETOR.Blazor.Data;
namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <typeparam name="TValue">Type of the entity.</typeparam>
    public partial class PivotEngine<TValue>
    {
        /// <summary>
        /// Method to update the difference, difference percentage, percentage of parent total and running total aggregates
        /// </summary>
        private void UpdateAggregates(IMatrix<IAxisSet> rowheads, IMatrix<IAxisSet> colheads, IMatrix<IMatrix<IAxisSet>> data, List<IHeaderData> selectedHeaders, List<int> colIndex, Dictionary<string, int[]> pivotIndex)
        {
            // Each selected header is handled on its own; coldum, rlength, rowData, colData and
            // the base lookups are rebuilt inside this loop for every header.
            for (int dnx = selectedHeaders.Count, dan = 0; dan < dnx; dan++)
            {
                // addvalue is the offset added to a rowheads index to reach the matching data row.
                // It is the header's ValueCount only when values sit on an axis with several
                // measures or an always-shown value header, otherwise 0 and rows map one to one.
                var itemd = selectedHeaders[dan]; var axissets = itemd.AggregateHeaders; var header = itemd.Value; var addvalue = this.ValueAxis != 0 && (this.IsMutiMeasures || this.AlwaysShowValueHeader) ? itemd.ValueCount : 0; var type = itemd.Type; var itemdUniqueName = itemd.UniqueName;
                // coldum collects the [row, column] coordinates of every cell the chosen summary
                // will rewrite; prevItemAggregate holds the base header found by the lookup below.
                var axisForRow = itemd.Axis == "row"; IAxisSet prevItemAggregate = null; List<int[]> coldum = new List<int[]>();
                // allHeader is true for every summary type this method handles, so the base lookup
                // runs for all of them; running totals skip the base search because they
                // accumulate rather than compare.
                var allHeader = (type == SummaryTypes.DifferenceFrom || type == SummaryTypes.PercentageOfDifferenceFrom || type == SummaryTypes.PercentageOfParentRowTotal || type == SummaryTypes.PercentageOfParentColumnTotal || type == SummaryTypes.PercentageOfParentTotal || type == SummaryTypes.RunningTotals ? true : false); var isRunningTotal = type == SummaryTypes.RunningTotals ? true : false;
                // colData is the base data row on the row axis; rowData becomes a column header
                // row and prevAggregateContent maps each data row index to its base cell on the
                // column axis.
                var rowData = new IMatrix<IAxisSet>(); var newTable = new IMatrix<IMatrix<IAxisSet>>(); var colData = new IMatrix<IAxisSet>(); var prevAggregateContent = new IContentMatrix<IAxisSet>();
                // rlength lists, in ascending order, the data rows that hold a base cell; it
                // drives the column-axis matching loops.
                var rlength = new List<int>();
                if (allHeader)
                {
                    if (axisForRow)
                    {
                        if (!isRunningTotal)
                        {
                            // The first row header whose ValueSort has the base item's unique name
                            // is the base; its data row, shifted by addvalue, supplies the
                            // per-column base values in colData.
                            var rowheadscount = rowheads.Count();
                            for (int i = 0; i < rowheadscount; i++)
                            {
                                var items = rowheads[i];
                                if (items != null && items.ValueSort.ContainsKey(itemdUniqueName))
                                {
                                    prevItemAggregate = items;
                                    colData = data[i + addvalue];
                                    break;
                                }
                            }
                        }
                    }
                    else
                    {
                        var datacount = data.Count();
                        // Leading data rows whose first cell is null are column header rows;
                        // collection stops at the first missing row or the first row that starts
                        // with a row header.
                        for (int i = 0; i < datacount; i++) { var items1 = data[i]; if (items1 == null || items1[0] != null) { break; } else { newTable[newTable.Count()] = items1; } }
                        // Scans the collected header rows bottom up for the last one whose cell at
                        // the first aggregate column has text not found in SelectedHeaders.Values;
                        // setting k to 0 ends the loop after the decrement.
                        for (var k = newTable.Count() - 1; k > -1; k--) { var key = (string)newTable[k][colIndex[0]].ActualText; if (SelectedHeaders.Values.IndexOf(key) == -1) { rowData = newTable[k]; k = 0; } }
                        if (!isRunningTotal)
                        {
                            // Finds the first column in rowData whose header carries the base
                            // item's unique name, then records that column's cells as base values
                            // for each data row.
                            for (int rowDataCount = rowData.Count(), i = 0; i < rowDataCount; i++)
                            {
                                var rowfound = false;
                                var items = rowData[i];
                                if (items != null && items.ValueSort.ContainsKey(itemdUniqueName))
                                {
                                    prevItemAggregate = items;
                                    for (int dataCount = data.Count(), j = 0; j < dataCount; j++)
                                    {
                                        var e = data[j];
                                        // e[0] != null skips the header rows, which leave the
                                        // first cell empty; only value cells whose text is in
                                        // SelectedHeaders.Values are recorded as a row's base.
                                        if (e != null && e[0] != null && e[i].Axis == "value" && SelectedHeaders.Values.IndexOf((string)e[i].ActualText) != -1)
                                        {
                                            rowfound = true;
                                            prevAggregateContent[j] = e[i];
                                            rlength.Add(j);
                                        }
                                    }
                                    // The scan stops at the first matching column that yielded
                                    // base cells; a matching column with none lets it continue to
                                    // later columns.
                                    if (rowfound)
                                    {
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
                switch (type)
                {
                    // Difference types compare each matched cell with the base value in the same
                    // column (row axis) or the same row (column axis).
                    case SummaryTypes.DifferenceFrom:
                    case SummaryTypes.PercentageOfDifferenceFrom:
                        {
                            var isChild = itemd.IsChild;
                            if (axisForRow)
                            {
                                // Non-child headers match rows whose ValueSort has an aggregate
                                // header's levelName, at the base header's level, excluding
                                // grand-sum rows.
                                if (!isChild)
                                {
                                    for (int l = axissets.Count, i = 0; i < l; i++)
                                    {
                                        var tree = axissets[i];
                                        for (int rowheadsCount = rowheads.Count(), j = 0; j < rowheadsCount; j++)
                                        {
                                            var head = rowheads[j];
                                            if (head != null && head.ValueSort.ContainsKey((string)tree.ValueSort["levelName"]) && head.Level == prevItemAggregate.Level && head.Type != "grand sum")
                                            {
                                                // Every aggregate column whose cell is a value cell
                                                // for this measure is collected, and its "row,col"
                                                // key is removed from pivotIndex.
                                                for (int k = colIndex.Count, n = 0; n < k; n++)
                                                {
                                                    var aggrCol = colIndex[n]; var aggregateItem = data[j + addvalue][aggrCol];
                                                    if (aggregateItem.Axis == "value" && (string)aggregateItem.ActualText == header)
                                                    {
                                                        coldum.Add(new int[] { j + addvalue, aggrCol });
                                                        pivotIndex.Remove((j + addvalue).ToString() + "," + aggrCol.ToString());
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    // Child headers match on the last dot-separated segment of the
                                    // unique name; for example "A.B.C" matches any head whose
                                    // levelName split on dots contains "C", at the base's level,
                                    // with grand sums not excluded here.
                                    var members = itemdUniqueName.Split('.');
                                    for (int rowheadsCount = rowheads.Count(), j = 0; j < rowheadsCount; j++)
                                    {
                                        var head = rowheads[j];
                                        if (head != null && EnumerableExtensions.IndexOf(head.ValueSort["levelName"].ToString().Split('.'), members.Last()) != -1 && head.Level == prevItemAggregate.Level)
                                        {
                                            for (int k = colIndex.Count, n = 0; n < k; n++)
                                            {
                                                var aggrCol = colIndex[n]; var aggregateItem = data[j + addvalue][aggrCol];
                                                if (aggregateItem.Axis == "value" && (string)aggregateItem.ActualText == header)
                                                {
                                                    coldum.Add(new int[] { j + addvalue, aggrCol });
                                                    pivotIndex.Remove((j + addvalue).ToString() + "," + aggrCol.ToString());
                                                }
                                            }
                                        }
                                    }
                                }
                                for (int k = coldum.Count, n = 0; n < k; n++)
                                {
                                    var item = coldum[n];
                                    var aggregateitem = data[item[0]][item[1]];
                                    // Example: a cell of 150 against a base of 120 gives 30 for
                                    // DifferenceFrom, and 30 / 120 = 0.25 for
                                    // PercentageOfDifferenceFrom.
                                    double? aggr = aggregateitem.Value - colData[item[1]].Value;
                                    // A NaN difference is treated as 0.
                                    aggr = double.IsNaN(aggr.Value) ? 0 : aggr;
                                    if (type == SummaryTypes.DifferenceFrom)
                                    {
                                        AggregatedValueMatrix[item[0], item[1]] = aggr;
                                        // A zero result shows EmptyCellTextContent rather than a
                                        // formatted zero, while AggregatedValueMatrix still holds
                                        // the 0.
                                        aggregateitem.FormattedText = aggr == 0 ? EmptyCellTextContent : GetFormattedValue(aggr, header).FormattedText;
                                    }
                                    else
                                    {
                                        // A zero base yields 0 instead of dividing, which then
                                        // also displays as empty; non-zero ratios are shown with
                                        // the "P" percent format.
                                        aggr = (colData[item[1]].Value != 0) ? aggr / colData[item[1]].Value : 0;
                                        AggregatedValueMatrix[item[0], item[1]] = aggr;
                                        aggregateitem.FormattedText = aggr == 0 ? EmptyCellTextContent : Intl.GetNumericFormat<string>(aggr.ToString(), "P", null);
                                    }
                                }
                            }
                            else
                            {
                                if (!isChild)
                                {
                                    for (int l = axissets.Count, i = 0; i < l; i++)
                                    {
                                        var tree = axissets[i];
                                        for (int rowDataCount = rowData.Count(), j = 0; j < rowDataCount; j++)
                                        {
                                            var pivot = rowData[j]; var prevrow = false;
                                            // Same level and grand-sum rules as the row axis, but
                                            // the matching is done over the column header cells in
                                            // rowData, against the base rows in rlength.
                                            if (pivot != null && pivot.ValueSort.ContainsKey((string)tree.ValueSort["levelName"]) && pivot.Level == prevItemAggregate.Level && pivot.Type != "grand sum")
                                            {
                                                for (int k = rlength.Count, n = 0; n < k; n++)
                                                {
                                                    var rr = rlength[n]; var mt = data[rr][j];
                                                    if (mt.Axis == "value" && mt.ActualText.ToString() == header)
                                                    {
                                                        prevrow = true;
                                                        coldum.Add(new int[] { rr, j });
                                                        pivotIndex.Remove(rr.ToString() + "," + j.ToString());
                                                    }
                                                }
                                                // Only the first matching column per aggregate
                                                // header is used: once any base row produced a
                                                // matching cell, prevrow stops the column scan.
                                                if (prevrow) { break; }
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    var members = itemdUniqueName.Split('.');
                                    for (int rowDataCount = rowData.Count(), j = 0; j < rowDataCount; j++)
                                    {
                                        var pivot = rowData[j]; var prevrow = false;
                                        // Child matching on the column axis uses the last
                                        // unique-name segment against the column header's
                                        // levelName segments, as on the row axis.
                                        if (pivot != null && EnumerableExtensions.IndexOf(pivot.ValueSort["levelName"].ToString().Split('.'), members.Last()) != -1 && pivot.Level == prevItemAggregate.Level)
                                        {
                                            for (int k = rlength.Count, n = 0; n < k; n++)
                                            {
                                                var rr = rlength[n]; var mt = data[rr][j];
                                                if (mt.Axis == "value" && mt.ActualText.ToString() == header)
                                                {
                                                    prevrow = true;
                                                    coldum.Add(new int[] { rr, j });
                                                    pivotIndex.Remove(rr.ToString() + "," + j.ToString());
                                                }
                                            }
                                            if (prevrow) { break; }
                                        }
                                    }
                                }
                                for (int k = coldum.Count, n = 0; n < k; n++)
                                {
                                    var item = coldum[n];
                                    var mt = data[item[0]][item[1]];
                                    // Each cell is compared with the base cell recorded for its
                                    // own data row in prevAggregateContent, so the base differs
                                    // per row rather than per column.
                                    double? aggr = mt.Value - prevAggregateContent[item[0]].Value;
                                    aggr = double.IsNaN(aggr.Value) ? 0 : aggr;
                                    if (type == SummaryTypes.DifferenceFrom)
                                    {
                                        mt.FormattedText = aggr == 0 ? EmptyCellTextContent : GetFormattedValue(aggr, header).FormattedText;
                                        AggregatedValueMatrix[item[0], item[1]] = aggr;
                                    }
                                    else
                                    {
                                        // A zero base again gives 0, which is displayed as
                                        // EmptyCellTextContent.
                                        aggr = (prevAggregateContent[item[0]].Value != 0) ? aggr / prevAggregateContent[item[0]].Value : 0;
                                        mt.FormattedText = aggr == 0 ? EmptyCellTextContent : Intl.GetNumericFormat<string>(aggr.ToString(), "P", null);
                                        AggregatedValueMatrix[item[0], item[1]] = aggr;
                                    }
                                }
                            }
                        }
                        // Child members receive the same treatment recursively on the same grid
                        // and pivotIndex, and each child repeats the base lookup for itself.
                        if (itemd.ChildMembers.Count > 0)
                        {
                            this.UpdateAggregates(rowheads, colheads, data, itemd.ChildMembers, colIndex, pivotIndex);
                        }
                        break;
                    // Percentage-of-parent types divide each matched cell by the base found in the
                    // pre-pass; unlike the difference types, row headers are matched at each
                    // aggregate header's own level.
                    case SummaryTypes.PercentageOfParentRowTotal:
                    case SummaryTypes.PercentageOfParentColumnTotal:
                    case SummaryTypes.PercentageOfParentTotal:
                        if (axisForRow)
                        {
                            for (int l = axissets.Count, i = 0; i < l; i++)
                            {
                                var tree = axissets[i];
                                for (int rowheadsCount = rowheads.Count(), j = 0; j < rowheadsCount; j++)
                                {
                                    var head = rowheads[j];
                                    if (head != null && head.ValueSort.ContainsKey((string)tree.ValueSort["levelName"]) && head.Level == tree.Level)
                                    {
                                        for (int k = colIndex.Count, n = 0; n < k; n++)
                                        {
                                            var aggrCol = colIndex[n]; var aggregateItem = data[j + addvalue][aggrCol];
                                            if (aggregateItem.Axis == "value" && aggregateItem.ActualText.ToString() == header)
                                            {
                                                coldum.Add(new int[] { j + addvalue, aggrCol });
                                                pivotIndex.Remove((j + addvalue).ToString() + "," + aggrCol.ToString());
                                            }
                                        }
                                    }
                                }
                            }
                            for (int k = coldum.Count, n = 0; n < k; n++)
                            {
                                // Example: a cell of 45 over a base of 180 gives 0.25, shown with
                                // the "P" percent format.
                                var item = coldum[n]; var aggregateitem = data[item[0]][item[1]]; double? aggr = aggregateitem.Value / colData[item[1]].Value;
                                // A 0/0 ratio yields NaN, which is mapped to 0 and shown as
                                // EmptyCellTextContent.
                                aggr = double.IsNaN(aggr.Value) ? 0 : aggr;
                                aggregateitem.FormattedText = aggr == 0 ? EmptyCellTextContent : Intl.GetNumericFormat<string>(aggr.ToString(), "P", null);
                                AggregatedValueMatrix[item[0], item[1]] = aggr;
                            }
                        }
                        else
                        {
                            // Column-axis matching checks only the levelName key, with no level or
                            // grand-sum test, and keeps just the first matching column for each
                            // aggregate header.
                            for (int l = axissets.Count, i = 0; i < l; i++)
                            {
                                var tree = axissets[i];
                                for (int rowDataCount = rowData.Count(), j = 0; j < rowDataCount; j++)
                                {
                                    var pivot = rowData[j]; var prevrow = false;
                                    if (pivot != null && pivot.ValueSort.ContainsKey((string)tree.ValueSort["levelName"]))
                                    {
                                        for (int k = rlength.Count, n = 0; n < k; n++)
                                        {
                                            var rr = rlength[n]; var mt = data[rr][j];
                                            if (mt.Axis == "value" && mt.ActualText.ToString() == header)
                                            {
                                                prevrow = true;
                                                coldum.Add(new int[] { rr, j });
                                                pivotIndex.Remove(rr.ToString() + "," + j.ToString());
                                            }
                                        }
                                        if (prevrow) { break; }
                                    }
                                }
                            }
                            for (int k = coldum.Count, n = 0; n < k; n++)
                            {
                                // The divisor is the base cell recorded for the same data row.
                                var item = coldum[n]; var mt = data[item[0]][item[1]]; double? aggr = mt.Value / prevAggregateContent[item[0]].Value;
                                aggr = double.IsNaN(aggr.Value) ? 0 : aggr;
                                mt.FormattedText = aggr == 0 ? EmptyCellTextContent : Intl.GetNumericFormat<string>(aggr.ToString(), "P", null);
                                AggregatedValueMatrix[item[0], item[1]] = aggr;
                            }
                        }
                        break;
                    // Running totals need no base item: value cells are summed in aggregate-header
                    // order and each cell is overwritten with the cumulative sum so far.
                    case SummaryTypes.RunningTotals:
                        if (axisForRow)
                        {
                            var colIndexCount = colIndex.Count;
                            // Each aggregate column keeps its own sum, reset to 0 for every
                            // column.
                            for (int j = 0; j < colIndexCount; j++)
                            {
                                var colmtData = colIndex[j]; double? aggr = 0;
                                for (int k = axissets.Count, n = 0; n < k; n++)
                                {
                                    var tree = axissets[n];
                                    var rowheadsCount = rowheads.Count();
                                    // For each aggregate header only the first row header matching
                                    // its levelName at its own level counts; the break then moves
                                    // on to the next aggregate header.
                                    for (int i = 0; i < rowheadsCount; i++)
                                    {
                                        var head = rowheads[i];
                                        if (head != null)
                                        {
                                            var mtData = data[i + addvalue][colmtData];
                                            if (head != null && head.ValueSort.ContainsKey((string)tree.ValueSort["levelName"]) && head.Level == tree.Level && mtData.Axis == "value" && mtData.ActualText.ToString() == header)
                                            {
                                                // Grand-sum rows are not added and keep their value,
                                                // but their pivotIndex key is still removed.
                                                if (head.Type != "grand sum")
                                                {
                                                    // Example: matched cells of 10, 20 and 5 become 10,
                                                    // 30 and 35.
                                                    aggr = aggr + mtData.Value;
                                                    mtData.FormattedText = GetFormattedValue(aggr, header).FormattedText;
                                                    AggregatedValueMatrix[i + addvalue, colmtData] = aggr;
                                                }
                                                pivotIndex.Remove((i + addvalue).ToString() + "," + colmtData.ToString());
                                                break;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            // On the column axis each non-null row header keeps its own sum, which
                            // runs left to right across the matched header columns of that data
                            // row.
                            var rowheadsCount = rowheads.Count();
                            for (int i = 0; i < rowheadsCount; i++)
                            {
                                if (rowheads[i] != null)
                                {
                                    double? aggr = 0;
                                    for (int k = axissets.Count, n = 0; n < k; n++)
                                    {
                                        var tree = axissets[n];
                                        var rowDataCount = rowData.Count();
                                        for (int j = 0; j < rowDataCount; j++)
                                        {
                                            var tt = rowData[j];
                                            var item = data[i + addvalue][j];
                                            if (tt != null && tt.ValueSort.ContainsKey((string)tree.ValueSort["levelName"]) && item.Axis == "value" && item.ActualText.ToString() == header)
                                            {
                                                // As on the row axis, grand-sum columns neither add
                                                // to nor show the running sum.
                                                if (tt.Type != "grand sum")
                                                {
                                                    aggr = aggr + item.Value;
                                                    item.FormattedText = GetFormattedValue(aggr, header).FormattedText;
                                                    AggregatedValueMatrix[i + addvalue, j] = aggr;
                                                }
                                                pivotIndex.Remove((i + addvalue).ToString() + "," + j.ToString());
                                                break;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Writes one data row per member of rows and descends into children through
        /// RecursiveRowData. The tnum argument is overwritten at each iteration with data.Count(),
        /// so every row is appended after those already written. vlt is the number of value fields,
        /// and rTotal and cTotal are passed through to UpdateRowData.
        /// </summary>
        private void GetTableData(List<IAxisSet> rows, IMatrix<IAxisSet> reformAxis, IMatrix<IAxisSet> columns, int tnum, IMatrix<IMatrix<IAxisSet>> data, int vlt, IAxisSet rTotal = null, IAxisSet cTotal = null)
        {
            for (int rowCount = rows.Count, i = 0; i < rowCount; i++)
            {
                tnum = data.Count();
                reformAxis[tnum] = rows[i];
                // rowIndex maps the data row to ValueContent, which counts from the first
                // reformAxis key; for example, a first key of 3 and tnum 5 give ValueContent row
                // 2.
                var rowIndex = tnum - reformAxis.Keys()[0];
                // Members being null marks a leaf; non-leaf rows are descended into after this row
                // and its caption rows.
                var isLeastNode = reformAxis[tnum].Members == null;
                (rows[i]).ColIndex = 0;
                (rows[i]).RowIndex = tnum;
                // The header cell is the same object in both the data row and the ValueContent
                // row; both rows are created only when the data row does not exist yet.
                if (data[tnum] == null)
                {
                    data[tnum] = new IMatrix<IAxisSet>();
                    this.ValueContent[rowIndex] = new IContentMatrix<IAxisSet>();
                    data[tnum][0] = this.ValueContent[rowIndex][0] = this.FrameHeaderWithKeys(rows[i], false);
                }
                else
                {
                    data[tnum][0] = this.ValueContent[rowIndex][0] = this.FrameHeaderWithKeys(rows[i], false);
                }
                if (this.ValueAxis != 0)
                {
                    if (this.IsMutiMeasures || this.AlwaysShowValueHeader)
                    {
                        // Caption rows are added under leaves, and under parents only when
                        // subtotals are on for that member (null counts as on) and on globally for
                        // rows; other parents fall through and carry their values on the member
                        // row itself.
                        if (!rows[i].HasChild || ((rows[i].ShowSubTotals == null || rows[i].ShowSubTotals.Value) && (this.ShowSubTotals && this.ShowRowSubTotals)))
                        {
                            // limtnum and limrowIndex keep the member row's indexes while tnum and
                            // rowIndex advance over the caption rows.
                            int limtnum = tnum;
                            int limrowIndex = rowIndex;
                            for (int j = 0; j < vlt; j++)
                            {
                                tnum++;
                                rowIndex++;
                                // The caption falls back to the field name when it is null or
                                // empty.
                                var item = !string.IsNullOrEmpty(this.Values[j].Caption) ? this.Values[j].Caption : this.Values[j].Name;
                                IAxisSet axIS = new IAxisSet { Axis = "row", ActualText = this.Values[j].Name, FormattedText = item, Level = 0, ValueSort = new Dictionary<string, object>(), ColIndex = 0, RowIndex = tnum, Type = "value" };
                                // A row that already exists keeps its first cell; only a newly
                                // created row receives axIS.
                                if (data[tnum] == null)
                                {
                                    data[tnum] = new IMatrix<IAxisSet>();
                                    this.ValueContent[rowIndex] = new IContentMatrix<IAxisSet>();
                                    data[tnum][0] = this.ValueContent[rowIndex][0] = axIS;
                                }
                                var currentAxisSet = data[tnum][0].ValueSort;
                                // tnum - j - 1 is always the member row, because tnum has advanced
                                // j + 1 times; the key joins the member's levelName,
                                // HeaderDelimiter and the caption, so levelName Europe with
                                // caption Sales gives Europe, then the delimiter, then Sales.
                                currentAxisSet[data[tnum - j - 1][0].ValueSort["levelName"] + this.ValueSortSettings.HeaderDelimiter + item] = 1;
                                currentAxisSet["levelName"] = data[tnum - j - 1][0].ValueSort["levelName"] + this.ValueSortSettings.HeaderDelimiter + item;
                                // tlt starts at 1, just past the header cell, and after each
                                // UpdateRowData call becomes the caption row's cell count, which
                                // is passed on for the next column.
                                var tlt = 1;
                                for (int colCount = columns.Count(), k = 0; k < colCount; k++)
                                {
                                    this.UpdateRowData(rows, columns, tnum, data, j, i, k, tlt, rowIndex, rTotal, cTotal);
                                    tlt = data[tnum].Count();
                                    // The member row gets an empty value cell at the position of
                                    // the caption row's last cell, so both rows stay the same
                                    // width while the member row shows no numbers.
                                    data[limtnum][tlt - 1] = this.ValueContent[limrowIndex][tlt - 1] = new IAxisSet
                                    {
                                        Axis = "value",
                                        ActualText = "",
                                        ColSpan = 1,
                                        ColIndex = tlt,
                                        FormattedText = "",
                                        HasChild = false
                                    };
                                }
                            }
                            // vln is vlt so RecursiveRowData finds the member at tnum - vlt;
                            // continue skips the single-row path below.
                            this.RecursiveRowData(rows, reformAxis, columns, tnum, data, vlt, isLeastNode, i, vlt, rTotal, cTotal);
                            continue;
                        }
                    }
                }
                // In the single-row path every value of every column is written on the member row,
                // values in order within each column, and rplaceVal follows the row's cell count.
                var rplaceVal = 1;
                for (int colCount = columns.Count(), j = 0; j < colCount; j++)
                {
                    for (int k = 0; k < vlt; k++)
                    {
                        this.UpdateRowData(rows, columns, tnum, data, k, i, j, rplaceVal, rowIndex, rTotal, cTotal);
                        rplaceVal = data[tnum].Count();
                    }
                }
                // vln is 0 here because tnum still points at the member row.
                this.RecursiveRowData(rows, reformAxis, columns, tnum, data, vlt, isLeastNode, i, 0, rTotal, cTotal);
            }
        }

        /// <summary>
        /// Finishes one member after its own rows are written; tnum - vln indexes that member in
        /// reformAxis.
        /// </summary>
        private void RecursiveRowData(List<IAxisSet> rows, IMatrix<IAxisSet> reformAxis, IMatrix<IAxisSet> columns, int tnum, IMatrix<IMatrix<IAxisSet>> data, int vlt, bool isLeastNode, int rln, int vln, IAxisSet rTotal, IAxisSet cTotal)
        {
            if (!isLeastNode)
            {
                // The tnum passed here is replaced inside GetTableData by data.Count(), so the
                // children are appended below the member and its caption rows.
                GetTableData(reformAxis[tnum - vln].Members, reformAxis, columns, tnum, data, vlt, rTotal, cTotal);
            }
            // Without PageSettings the member's children list is replaced with an empty one after
            // layout; with PageSettings set, the members stay attached.
            if (this.PageSettings == null)
            {
                reformAxis[tnum - vln].Members = new List<IAxisSet>();
            }
        }
    }
}

/*
 * Builds the header and value cells of the pivot grid and prepares the lookups that calculated
 * aggregates and value sorting depend on. GetHeaderData lays column headers into the data matrix
 * and HeaderContent. InsertSubTotals fills the empty slots of PivotValues rows with spanning
 * copies and total headers, and UpdateRowData computes, formats and stores one value cell at a
 * time in both the data matrix and ValueContent. GetAggregatedHeaders walks the row or column
 * member trees through GetAggregatedHeaderData and UpdateSelectedHeaders, recording in
 * SelectedHeaders the members each relative calculation refers to. ApplyValueSorting finds the
 * member named by ValueSortSettings.HeaderText with GetMember and reorders the opposite axis;
 * several methods also record ValueSortSettings.ColumnIndex when a header matches that text.
 */
using Syncfusion.WELBETOR.Blazor.Data;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.RegularExpressions;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    public partial class PivotEngine<TValue>
    {
        /// <summary>
        /// Computes one value cell for value field Values[vln] at row rows[rln] and column
        /// columns[cln], and writes it to slot dln of row tnum in data and of ValueContent[actCnt].
        /// Index and the three percentage types fetch extra aggregates against the totals rTotal
        /// and cTotal; every other type takes a single GetAggregateValue call. The result then
        /// passes through the GetValueCellInfo handler before formatting, so a handler can replace
        /// the value or ask for unformatted text.
        /// </summary>
        private void UpdateRowData(List<IAxisSet> rows, IMatrix<IAxisSet> columns, int tnum, IMatrix<IMatrix<IAxisSet>> data, int vln, int rln, int cln, int dln, int actCnt, IAxisSet rTotal, IAxisSet cTotal)
        {
            // i is the field's index and val its aggregate type name; both go to every
            // GetAggregateValue call below, and val also drives the formatting choices at the end.
            int i = FieldList[Values[vln].Name].Index;
            string val = FieldList[Values[vln].Name].AggregateType;
            string name = Values[vln].Name;
            List<IAxisSet[]> headers = new List<IAxisSet[]>() { new IAxisSet[2] };
            // aggregateData holds the named aggregates fetched for the relative types; Remove
            // before Add keeps a repeated key from making Add throw.
            Dictionary<string, double?> aggregateData = new Dictionary<string, double?>();
            double? value = 0;
            switch (val)
            {
                // Index fetches four aggregates: the cell, its row total, its column total and the
                // grand total. The result is (cell × grand total) / (row total × column total); a
                // cell of 10 with a grand total of 200, a row total of 40 and a column total of 50
                // gives 2000 / 2000 = 1.
                case "Index":
                    headers = new List<IAxisSet[]>
                    {
                            new IAxisSet[2] { rows[rln], columns[cln] },
                            new IAxisSet[2] { rows[rln], cTotal },
                            new IAxisSet[2] { rTotal, columns[cln] },
                            new IAxisSet[2] { rTotal, cTotal }
                    };
                    List<string> strValues = new List<string>() { "cVal", "rTotalVal", "cTotalVal", "gTotalVal" };
                    for (int index = 0, cnt = headers.Count; index < cnt; index++)
                    {
                        IAxisSet[] header = headers[index];
                        aggregateData.Remove(strValues[index]);
                        // Each pair supplies the row header's Index list and the column header's
                        // IndexObject, the same pairing the default case uses for the single cell.
                        aggregateData.Add(strValues[index], GetAggregateValue(header[0].Index, header[1].IndexObject, i, val));
                    }
                    double? dataVal = aggregateData["cVal"];
                    double? rvalue = aggregateData["gTotalVal"];
                    double? crLHS = dataVal * rvalue;
                    dataVal = aggregateData["rTotalVal"];
                    rvalue = aggregateData["cTotalVal"];
                    double? crRHS = dataVal * rvalue;
                    double? crValue = crLHS / crRHS;
                    // Rows that have children get no value when subtotals are turned off on that
                    // row or by ShowRowSubTotals or ShowSubTotals, so hidden subtotal rows stay
                    // empty; the same test is repeated in every case and again for skipText.
                    if ((rows[rln].Members.Count > 0) && ((rows[rln].ShowSubTotals != null && rows[rln].ShowSubTotals == false) || !ShowRowSubTotals || !ShowSubTotals))
                    {
                        value = null;
                    }
                    else
                    {
                        crLHS = aggregateData["cVal"];
                        // A null cell aggregate stays null; otherwise a NaN quotient such as 0 /
                        // 0, or a null quotient caused by a null total, becomes 0.
                        value = (crLHS == null) ? aggregateData["cVal"] : ((crValue != null && !Double.IsNaN(crValue.Value)) ? crValue : 0);
                    }
                    break;
                // PercentageOfGrandTotal divides the cell by the grand total, so a cell of 25
                // against a grand total of 200 gives 0.125, later shown with the percentage
                // format.
                case "PercentageOfGrandTotal":
                    headers = new List<IAxisSet[]>
                    {
                        new IAxisSet[2] { rows[rln], columns[cln] },
                        new IAxisSet[2] { rTotal, cTotal }
                    };
                    List<string> pValues = new List<string>() { "cVal", "gTotalVal" };
                    for (int i1 = headers.Count, j = 0; j < i1; j++)
                    {
                        IAxisSet[] header = headers[j];
                        aggregateData.Remove(pValues[j]);
                        aggregateData.Add(pValues[j], GetAggregateValue(header[0].Index, header[1].IndexObject, i, val));
                    }
                    crLHS = aggregateData["cVal"];
                    rvalue = aggregateData["gTotalVal"];
                    double? param = crLHS / rvalue;
                    if ((rows[rln].Members.Count > 0) && ((rows[rln].ShowSubTotals != null && rows[rln].ShowSubTotals == false) || !ShowRowSubTotals || !ShowSubTotals))
                    {
                        value = null;
                    }
                    else
                    {
                        rvalue = aggregateData["cVal"];
                        value = (rvalue == null) ? aggregateData["cVal"] : ((param != null && !Double.IsNaN(param.Value)) ? param : 0);
                    }
                    break;
                // PercentageOfColumnTotal stores the total of the whole column under the gTotalVal
                // key, pairing rTotal with the cell's column header.
                case "PercentageOfColumnTotal":
                    headers = new List<IAxisSet[]>
                    {
                        new IAxisSet[2] { rows[rln], columns[cln] },
                        new IAxisSet[2] { rTotal, columns[cln] }
                    };
                    List<string> cValues = new List<string>() { "cVal", "gTotalVal" };
                    for (int index2 = headers.Count, j = 0; j < index2; j++)
                    {
                        IAxisSet[] header = headers[j];
                        aggregateData.Remove(cValues[j]);
                        aggregateData.Add(cValues[j], GetAggregateValue(header[0].Index, header[1].IndexObject, i, val));
                    }
                    dataVal = aggregateData["cVal"];
                    rvalue = aggregateData["gTotalVal"];
                    double? param1 = dataVal / rvalue;
                    if ((rows[rln].Members.Count > 0) && ((rows[rln].ShowSubTotals != null && rows[rln].ShowSubTotals == false) || !ShowRowSubTotals || !ShowSubTotals))
                    {
                        value = null;
                    }
                    else
                    {
                        dataVal = aggregateData["cVal"];
                        value = (dataVal == null) ? aggregateData["cVal"] : ((param1 != null && !Double.IsNaN(param1.Value)) ? param1 : 0);
                    }
                    break;
                // PercentageOfRowTotal divides by the row's own total, pairing the row header with
                // cTotal; a cell of 30 in a row totalling 120 gives 0.25.
                case "PercentageOfRowTotal":
                    headers = new List<IAxisSet[]>
                    {
                        new IAxisSet[2] { rows[rln], columns[cln] },
                        new IAxisSet[2] { rows[rln], cTotal }
                    };
                    List<string> rValues = new List<string>() { "cVal", "gTotalVal" };
                    for (int index3 = headers.Count, j = 0; j < index3; j++)
                    {
                        IAxisSet[] header = headers[j];
                        aggregateData.Remove(rValues[j]);
                        aggregateData.Add(rValues[j], GetAggregateValue(header[0].Index, header[1].IndexObject, i, val));
                    }
                    dataVal = aggregateData["cVal"];
                    rvalue = aggregateData["gTotalVal"];
                    param = dataVal / rvalue;
                    if ((rows[rln].Members.Count > 0) && ((rows[rln].ShowSubTotals != null && rows[rln].ShowSubTotals == false) || !ShowRowSubTotals || !ShowSubTotals))
                    {
                        value = null;
                    }
                    else
                    {
                        dataVal = aggregateData["cVal"];
                        value = (dataVal == null) ? aggregateData["cVal"] : ((param != null && !Double.IsNaN(param.Value)) ? param : 0);
                    }
                    break;
                // Other aggregate types read the cell directly; this branch alone also checks
                // Members for null before counting it.
                default:
                    if ((rows[rln].Members != null && rows[rln].Members.Count > 0) &&
                    ((rows[rln].ShowSubTotals != null && rows[rln].ShowSubTotals == false) || !ShowRowSubTotals || !ShowSubTotals))
                        value = null;
                    else
                        value = GetAggregateValue(rows[rln].Index, columns[cln].IndexObject, i, val);
                    break;
            }
            SummaryTypes aggregateType;
            // When val is not a SummaryTypes name, TryParse leaves aggregateType at the enum's
            // default value instead of throwing.
            Enum.TryParse<SummaryTypes>(val, out aggregateType);
            // RowCellType and ColumnCellType report subTotal for a drilled header with children,
            // grandTotal for a grand sum header and value otherwise. CellSets is built from
            // RawIndexObject before that field is reset at the end of the method.
            AggregateEventArgs aggregateArgs = new AggregateEventArgs()
            {
                FieldName = Values[vln].Name,
                Row = rows[rln],
                Column = columns[cln],
                Value = value,
                CellSets = GetCellSet(RawIndexObject),
                RowCellType = rows[rln].HasChild && rows[rln].IsDrilled ? "subTotal" :
                (rows[rln].Type == "grand sum" ? "grandTotal" : "value"),
                ColumnCellType = columns[cln].HasChild && columns[cln].IsDrilled ? "subTotal" :
                (columns[cln].Type == "grand sum" ? "grandTotal" : "value"),
                AggregateType = aggregateType,
                SkipFormatting = false
            };
            // The handler's returned arguments replace the originals, so its Value is the one
            // formatted and stored.
            if (this.GetValueCellInfo != null)
                aggregateArgs = this.GetValueCellInfo(aggregateArgs);
            value = aggregateArgs.Value;
            // isSum flags any cell under a header with children or a grand total on either axis,
            // whatever the drill state.
            bool isSum = (rows[rln].HasChild || columns[cln].HasChild ||
            (rows[rln].Type == "grand sum") || (columns[cln].Type == "grand sum"));
            bool skipText = ((rows[rln].Members != null && rows[rln].Members.Count > 0) &&
                ((rows[rln].ShowSubTotals != null && rows[rln].ShowSubTotals == false)
                || !ShowRowSubTotals || !ShowSubTotals)) ? true : false;
            // Suppressed subtotal rows get an empty string, a null value gets
            // EmptyCellTextContent, Count values use plain ToString, and all others go through
            // GetFormattedValue with the value field's name.
            string formattedText = skipText ? "" : value == null ? EmptyCellTextContent : val == "Count" ? value.ToString()
                : GetFormattedValue(value, name).FormattedText;
            // Percentage types override that text with the P numeric format, and a NaN from a
            // deviation or variance type is shown as #DIV/0! unless the row is suppressed.
            if (value != null && !Double.IsNaN(value.Value) && (new string[] { "PercentageOfGrandTotal", "PercentageOfColumnTotal",
                "PercentageOfRowTotal" }).IndexOf(val) >= 0)
                formattedText = Intl.GetNumericFormat<double?>(value, "P", null);
            else if (!skipText && value != null && Double.IsNaN(value.Value) && (new string[] { "PopulationStDev",
                "SampleStDev", "PopulationVar", "SampleVar" }).IndexOf(val) != -1)
                formattedText = "#DIV/0!";
            // SkipFormatting set by the handler wins over all of the above and falls back to the
            // raw value string.
            formattedText = aggregateArgs.SkipFormatting ? (value == null ? EmptyCellTextContent : value.ToString()) : formattedText;
            IMatrix<IAxisSet> cell = data[tnum];
            IContentMatrix<IAxisSet> cont = ValueContent[actCnt];
            // One IAxisSet instance is stored in both matrices, so a later change through one is
            // seen in the other. A null value is stored as 0 in Value while FormattedText keeps
            // the empty text, and grand sum headers give empty RowHeaders and ColumnHeaders
            // instead of their levelName.
            cell[dln] = cont[dln] = new IAxisSet()
            {
                Axis = "value",
                ActualText = name,
                IndexObject = IsDrillThrough ? RawIndexObject : new SortedDictionary<int, int>(),
                RowHeaders = rows[rln].Type == "grand sum" ? "" : rows[rln].ValueSort["levelName"],
                ColumnHeaders = columns[cln].Type == "grand sum" ? "" : columns[cln].ValueSort["levelName"],
                FormattedText = formattedText,
                Value = value == null ? 0 : value.Value,
                RowIndex = tnum,
                ColIndex = dln,
                IsSum = isSum
            };
            // RawIndexObject is shared state read above for CellSets and, under drill-through,
            // kept on the cell; replacing it gives the next cell an empty dictionary.
            RawIndexObject = new SortedDictionary<int, int>();
        }
        /// <summary>
        /// Completes each row of PivotValues by walking its slots from right to left. A non-empty
        /// slot becomes the current header, Total1, and each empty slot to its left is filled with
        /// a copy of Total1 that widens its span. Below each header, empty slots in the following
        /// rows are filled with total headers until the next row is null or already holds something
        /// in that slot.
        /// </summary>
        private void InsertSubTotals()
        {
            for (int i = PivotValues.Count(), j = 0; j < i; j++)
            {
                IMatrix<IAxisSet> tengine = PivotValues[j];
                if (tengine != null && tengine.Count() > 0)
                {
                    IAxisSet Total1 = null;
                    int RevSpan = 1;
                    int Last = tengine.Count();
                    IIterator iter = new IIterator() { Index = new List<int>(), IndexObject = new SortedDictionary<int, int>() };
                    // k stops at 1, so slot 0 is never read or filled; the k == 1 check at the
                    // bottom of the loop closes the last span instead.
                    for (int k = Last - 1; k > 0; k--)
                    {

                        IAxisSet heds = tengine[k];
                        if (heds != null)
                        {
                            // Meeting a new header closes the span of the previous one: with
                            // RevSpan 3, a Total1 whose ColIndex is 5 ends with ColSpan 3 and
                            // ColIndex 3, covering slots 3 to 5.
                            if (Total1 != null)
                            {
                                Total1.ColSpan = RevSpan;
                                Total1.ColIndex -= RevSpan - 1;
                            }
                            // The header's Index and IndexObject are parked in iter and blanked
                            // while FrameHeaderWithKeys builds Total1, then restored; the saved
                            // keys are later assigned explicitly to each copy made to the left.
                            iter = new IIterator() { Index = heds.Index, IndexObject = heds.IndexObject };
                            heds.Index = new List<int>(); heds.IndexObject = new SortedDictionary<int, int>();
                            Total1 = FrameHeaderWithKeys(heds, false);
                            heds.Index = iter.Index; heds.IndexObject = iter.IndexObject;
                            // i1 - j + 1 counts the rows from j through i1, so filling the second
                            // row below the header makes a RowSpan of 3.
                            for (int i1 = j + 1; PivotValues[i1] != null && PivotValues[i1][k] == null; i1++)
                            {
                                if (!PivotValues[j][k].IsDrilled)
                                {
                                    PivotValues[j][k].RowSpan = i1 - j + 1;
                                    Total1.RowSpan = i1 - j + 1;
                                }

                                // A header that is already sum or grand sum keeps its type and
                                // text; any other yields type sum and its text with " Total"
                                // appended.
                                string newtype = (heds.Type == "sum" || heds.Type == "grand sum") ? heds.Type : "sum";
                                IAxisSet val = new IAxisSet()
                                {
                                    Type = newtype,
                                    FormattedText = (heds.Type == "sum" || heds.Type == "grand sum") ? heds.FormattedText : heds.FormattedText + " Total",
                                    Axis = "column",
                                    Level = -1,
                                    ColIndex = k,
                                    RowIndex = i1,
                                    ValueSort = heds.ValueSort
                                };
                                HeaderContent[i1][k] = val;
                                PivotValues[i1][k] = val;

                                // The generated total shares ValueSort with its header, so a match
                                // here points ValueSortSettings.ColumnIndex at this slot.
                                if (heds.ValueSort != null && ValueSortSettings.HeaderText != null && heds.ValueSort.ContainsKey(ValueSortSettings.HeaderText))
                                {
                                    ValueSortSettings.ColumnIndex = k;
                                }
                                bool isParent = false;
                                // Grand sum headers always stretch down to the newest row. A
                                // drilled header that is not a sum hands the span to the first
                                // total row beneath it, which grows to i1 - j; in every other case
                                // the new total row gets RowSpan -1.
                                if (newtype == "grand sum") {
                                    PivotValues[j][k].RowSpan = i1 - j + 1;
                                    Total1.RowSpan = i1 - j + 1;
                                }
                                else if (PivotValues[j][k].Type != "sum" && PivotValues[j][k].IsDrilled)
                                {
                                    PivotValues[j + 1][k].RowSpan = i1 - j;
                                    isParent = true;
                                }
                                else { PivotValues[i1][k].RowSpan = -1; }

                                // From the second filler row on, rows under a sum or drilled
                                // header are set to -1, so under a drilled header only the first
                                // filler keeps a positive span.
                                if (i1 > j + 1 && ((PivotValues[j][k].Type == "sum") | isParent))
                                {
                                    PivotValues[i1][k].RowSpan = -1;
                                }
                            }
                            // RevSpan restarts at 1 because the new Total1 so far covers only its
                            // own slot.
                            RevSpan = 1;
                        }
                        else
                        {
                            // An empty slot receives two separate copies of Total1, one for
                            // HeaderContent and one for the row itself, each given the saved keys;
                            // only the row's copy has its ColSpan and ColIndex adjusted.
                            HeaderContent[j][k] = FrameHeaderWithKeys(Total1, false);
                            tengine[k] = FrameHeaderWithKeys(Total1, false);
                            tengine[k].Index = iter.Index; HeaderContent[j][k].Index = iter.Index;
                            tengine[k].IndexObject = iter.IndexObject; HeaderContent[j][k].IndexObject = iter.IndexObject;

                            RevSpan += 1;
                            tengine[k].ColSpan = RevSpan; tengine[k].ColIndex -= (RevSpan - 1);

                        }
                        // At slot 1 no further header will close the span, so Total1 is finalized
                        // here.
                        if (k == 1 && Total1 != null)
                        {
                            Total1.ColSpan = RevSpan;
                            Total1.ColIndex -= RevSpan - 1;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Lays out the column header tree recursively, placing children before their parent so a
        /// parent's reformAxis entry follows its descendants. Each header goes to row Level and
        /// column tnum * vcnt + vcnt of both data and HeaderContent; with two values, position 3
        /// lands in column 8. Value captions go on row Columns.Count, one per value in columns tnum
        /// * vcnt + 1 through tnum * vcnt + vcnt. The incoming tnum is overwritten before use in
        /// each pass.
        /// </summary>
        private void GetHeaderData(List<IAxisSet> axis, IMatrix<IAxisSet> reformAxis, IMatrix<IMatrix<IAxisSet>> data, int tnum, int vcnt)
        {
            int cnt = axis.Count;
            int vaxis = Columns.Count;
            string columnHeaders = ValueSortSettings.HeaderText;
            for (int pos = 0; pos < cnt; pos++)
            {
                if (axis[pos].Members != null && axis[pos].Members.Count > 0)
                    GetHeaderData(axis[pos].Members, reformAxis, data, tnum, vcnt);
                bool hasMem = true;
                // When subtotals are hidden for this header or by ShowSubTotals or
                // ShowColumnSubTotals, a header with children is not appended, is counted in
                // RemoveCount and reuses the position of the last appended entry, and its value
                // captions are skipped; a header without children is still appended.
                if ((axis[pos].ShowSubTotals != null && axis[pos].ShowSubTotals == false) || !(ShowSubTotals && ShowColumnSubTotals))
                {
                    if (axis[pos].Members.Count > 0)
                    {
                        RemoveCount++;
                        hasMem = false;
                    }
                    else
                        reformAxis[reformAxis.Count()] = FrameHeaderWithKeys(axis[pos], false);
                    tnum = reformAxis.Count() - 1;
                }
                else
                {
                    tnum = reformAxis.Count();
                    reformAxis[tnum] = FrameHeaderWithKeys(axis[pos], false);

                }

                int tlevel = axis[pos].Level;
                axis[pos].RowIndex = tlevel; axis[pos].ColIndex = tnum * vcnt + vcnt;
                // Each level's matrices are created on first use, found by testing for null at
                // that level, and the chained assignment stores the same framed header in data and
                // HeaderContent.
                if (data[tlevel] == null)
                {
                    data[tlevel] = new IMatrix<IAxisSet>();
                    HeaderContent[tlevel] = new IContentMatrix<IAxisSet>();
                    data[tlevel][tnum * vcnt + vcnt] = HeaderContent[tlevel][tnum * vcnt + vcnt] = FrameHeaderWithKeys(axis[pos], false);
                }
                else
                {
                    data[tlevel][tnum * vcnt + vcnt] = HeaderContent[tlevel][tnum * vcnt + vcnt] = FrameHeaderWithKeys(axis[pos], false);
                }
                // Value captions are added when several measures exist, when AlwaysShowValueHeader
                // is set, or for a lone value with no column fields, and only when ValueAxis is 0
                // and this header was not dropped above.
                bool hasSingleValue = (Columns.Count == 0 && Values.Count == 1) ? true : false;
                if ((IsMutiMeasures || AlwaysShowValueHeader || hasSingleValue) && ValueAxis == 0 && hasMem)
                {
                    for (int i = 0; i < vcnt; i++)
                    {
                        string valueCaption = !string.IsNullOrEmpty(Values[i].Caption) ? Values[i].Caption : Values[i].Name;
                        IAxisSet val = new IAxisSet()
                        {
                            Axis = "column",
                            ActualText = Values[i].Name,
                            FormattedText = valueCaption,
                            Level = 0,
                            ValueSort = new Dictionary<string, object>(),
                            ColIndex = tnum * vcnt + 1 + i,
                            RowIndex = vaxis
                        };
                        if (data[vaxis] == null)
                        {
                            data[vaxis] = new IMatrix<IAxisSet>();
                            HeaderContent[vaxis] = new IContentMatrix<IAxisSet>();
                            data[vaxis][tnum * vcnt + 1 + i] = HeaderContent[vaxis][tnum * vcnt + 1 + i] = val;
                        }
                        else
                        {
                            data[vaxis][tnum * vcnt + 1 + i] = HeaderContent[vaxis][tnum * vcnt + 1 + i] = val;
                        }
                        Dictionary<string, object> valSort = data[vaxis][tnum * vcnt + 1 + i].ValueSort;
                        // Each caption header's ValueSort gets a key joining the parent's
                        // levelName, the delimiter and the caption, and the same string becomes
                        // its own levelName; with delimiter '.', parent Bikes and caption Amount
                        // give Bikes.Amount, the form a sort HeaderText is matched against.
                        valSort[axis[pos].ValueSort["levelName"]?.ToString() + ValueSortSettings.HeaderDelimiter + valueCaption] = 1;
                        valSort["levelName"] = axis[pos].ValueSort["levelName"]?.ToString() + ValueSortSettings.HeaderDelimiter + valueCaption;
                        if (valSort != null && columnHeaders != null && valSort.ContainsKey(columnHeaders))
                        {
                            ValueSortSettings.ColumnIndex = tnum * vcnt + 1 + i;
                        }
                    }
                }
                else if (axis[pos].ValueSort != null && columnHeaders != null && axis[pos].ValueSort.ContainsKey(columnHeaders))
                {
                    // Without caption headers the parent header itself is matched, and its first
                    // value column is recorded.
                    ValueSortSettings.ColumnIndex = tnum * vcnt + 1;
                }
                // Without paging, each placed reformAxis entry gets a fresh empty Members list.
                if (PageSettings == null)
                {
                    reformAxis[tnum].Members = new List<IAxisSet>();
                }
            }
        }
       
        /// <summary>
        /// Rebuilds SelectedHeaders for value fields whose aggregate refers to other cells: parent
        /// row or column totals, difference from a base item, percentage of parent total and
        /// running totals. Each such value's name is added to SelectedHeaders.Values even when no
        /// matching base field is found, and the member lookups go into
        /// SelectedHeaders.SelectedHeader; other aggregate types add nothing.
        /// </summary>
        private void GetAggregatedHeaders(List<IFieldOptions> rows, List<IFieldOptions> columns, List<IAxisSet> rMembers, List<IAxisSet> cMembers, List<IFieldOptions> values)
        {
            SelectedHeaders = new IAggregateCollection()
            {
                SelectedHeader = new List<IHeaderData>(),
                Values = new List<string>()
            };

            for (int vlen = values.Count, vln = 0; vln < vlen; vln++)
            {
                SummaryTypes type = values[vln].Type;
                switch (type)
                {
                    case SummaryTypes.PercentageOfParentRowTotal:
                    case SummaryTypes.PercentageOfParentColumnTotal:
                        SelectedHeaders.Values.Add(values[vln].Name);
                        // Parent row totals walk the row member tree and parent column totals the
                        // column tree, tagged row or column.
                        GetAggregatedHeaderData(values[vln].Type == SummaryTypes.PercentageOfParentRowTotal ? rMembers : cMembers, values[vln].Name,
                                null, false, (values[vln].Type == SummaryTypes.PercentageOfParentRowTotal ? "row" : "column"), values[vln].Type,
                                SelectedHeaders.SelectedHeader, vln);
                        break;
                    case SummaryTypes.DifferenceFrom:
                    case SummaryTypes.PercentageOfDifferenceFrom:
                        string basefiled = null;
                        string baseItem = null;
                        SelectedHeaders.Values.Add(values[vln].Name);
                        // Without both BaseField and BaseItem, the base falls back to the first
                        // column field when ValueAxis is non-zero with value headers shown and
                        // columns exist, otherwise to the first row field, taking the first key of
                        // that field's Members as the item; with neither axis populated both stay
                        // null.
                        if (values[vln].BaseField != null && values[vln].BaseItem != null)
                        {
                            basefiled = values[vln].BaseField;
                            baseItem = values[vln].BaseItem;
                        }
                        else
                        {
                            if (ValueAxis != 0 && (IsMutiMeasures || AlwaysShowValueHeader) && columns.Count > 0)
                            {
                                basefiled = columns[0].Name;
                                baseItem = FieldList[columns[0].Name].Members.Keys.ToList()[0];
                            }
                            else if (rows.Count > 0)
                            {
                                basefiled = rows[0].Name;
                                baseItem = FieldList[rows[0].Name].Members.Keys.ToList()[0];
                            }
                        }
                        // Row fields are searched first, so a name present on both axes resolves
                        // to rows; a base field on neither axis adds no headers.
                        bool foundBase = false;
                        for (int i = rows.Count, j = 0; j < i; j++)
                        {
                            if (rows[j].Name == basefiled)
                            {
                                GetAggregatedHeaderData(rMembers, values[vln].Name, baseItem, false, "row",
                                    values[vln].Type, SelectedHeaders.SelectedHeader, vln);
                                foundBase = true;
                                break;
                            }
                        }
                        if (!foundBase)
                        {
                            for (int i = columns.Count, j = 0; j < i; j++)
                            {
                                if (columns[j].Name == basefiled)
                                {
                                    GetAggregatedHeaderData(cMembers, values[vln].Name, baseItem, false, "column", values[vln].Type,
                                        SelectedHeaders.SelectedHeader, vln);
                                    break;
                                }
                            }
                        }
                        break;
                    case SummaryTypes.PercentageOfParentTotal:
                        string parentField = null;
                        SelectedHeaders.Values.Add(values[vln].Name);
                        // Percentage of parent total needs only a parent field, chosen by the same
                        // fallback; its position j in the row or column list is passed as the
                        // level to collect at.
                        if (!string.IsNullOrEmpty(values[vln].BaseField))
                        {
                            parentField = values[vln].BaseField;
                        }
                        else
                        {
                            if (ValueAxis != 0 && (IsMutiMeasures || AlwaysShowValueHeader) && columns.Count > 0)
                            {
                                parentField = columns[0].Name;
                            }
                            else if (rows.Count > 0)
                            {
                                parentField = rows[0].Name;
                            }
                        }
                        bool parentFound = false;
                        for (int i = rows.Count, j = 0; j < i; j++)
                        {
                            if (rows[j].Name == parentField)
                            {
                                GetAggregatedHeaderData(rMembers, values[vln].Name, null, false, "row",
                                    values[vln].Type, SelectedHeaders.SelectedHeader, vln, j);
                                parentFound = true;
                                break;
                            }
                        }
                        if (!parentFound)
                        {
                            for (int i = columns.Count, j = 0; j < i; j++)
                            {
                                if (columns[j].Name == parentField)
                                {
                                    GetAggregatedHeaderData(cMembers, values[vln].Name, null, false, "column", values[vln].Type,
                                        SelectedHeaders.SelectedHeader, vln, j);
                                    break;
                                }
                            }
                        }
                        break;
                    case SummaryTypes.RunningTotals:
                        SelectedHeaders.Values.Add(values[vln].Name);
                        // Running totals follow the column tree when ValueAxis is non-zero and
                        // value headers are shown, and the row tree otherwise.
                        GetAggregatedHeaderData(ValueAxis != 0 && (IsMutiMeasures || AlwaysShowValueHeader) ? cMembers : rMembers, values[vln].Name,
                                null, false, ValueAxis != 0 && (IsMutiMeasures || AlwaysShowValueHeader) ? "column" : "row", values[vln].Type,
                                SelectedHeaders.SelectedHeader, vln);
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Walks one level of a member tree and recurses into children, appending IHeaderData
        /// entries to selectedHeaders according to the aggregate type. Each entry's ValueCount is
        /// vln + 1, its UniqueName the member's levelName and its AggregateHeaders the members the
        /// calculation reads. level is used only by PercentageOfParentTotal and arrives as an
        /// object, converted with int.Parse of its text.
        /// </summary>
        private void GetAggregatedHeaderData(List<IAxisSet> headers, string name, string baseItem, bool isChildren, string type, SummaryTypes aggregateType, List<IHeaderData> selectedHeaders, int vln, object level = null)
        {
            for (int cmemln = headers.Count, i = 0; i < cmemln; i++)
            {
                IAxisSet memeberItem = headers[i];
                switch (aggregateType)
                {
                    case SummaryTypes.DifferenceFrom:
                    case SummaryTypes.PercentageOfDifferenceFrom:
                        // A member matches when any dot-separated part of its levelName equals
                        // baseItem. At the top level the entry lists all siblings; for a child
                        // (isChildren true) it lists just the member. Descendants of a match are
                        // collected into that entry's ChildMembers rather than the flat list.
                        if (memeberItem.ValueSort["levelName"].ToString().Split('.').ToList().IndexOf(baseItem) != -1)
                        {
                            selectedHeaders.Add(UpdateSelectedHeaders(baseItem, memeberItem.Level, type, isChildren, name,
                                    aggregateType, (string)memeberItem.ValueSort["levelName"], isChildren ? (new List<IAxisSet>() { memeberItem }) :
                                    headers, vln + 1));

                            if (memeberItem.Members.Count > 0)
                            {
                                GetAggregatedHeaderData(memeberItem.Members, name, baseItem, true, type, aggregateType,
                                    selectedHeaders.Last().ChildMembers, vln);
                            }
                        }
                        else if (memeberItem.Members.Count > 0)
                        {
                            // Non-matching members are searched through, with any matches still
                            // added at the current list level.
                            GetAggregatedHeaderData(memeberItem.Members, name, baseItem, false, type, aggregateType,
                                selectedHeaders, vln);
                        }
                        break;
                    case SummaryTypes.PercentageOfParentRowTotal:
                    case SummaryTypes.PercentageOfParentColumnTotal:
                    case SummaryTypes.RunningTotals:
                        // For these types a grand sum member is recorded with its siblings, and a
                        // member with children is recorded with its children before the walk
                        // descends; leaf members add nothing.
                        if (memeberItem.Type == "grand sum")
                        {
                            selectedHeaders.Add(UpdateSelectedHeaders(null, memeberItem.Level, type, false, name, aggregateType,
                            (string)memeberItem.ValueSort["levelName"], headers, vln + 1));
                        }
                        else if (memeberItem.Members.Count > 0)
                        {
                            selectedHeaders.Add(UpdateSelectedHeaders(null, memeberItem.Level, type, false, name, aggregateType,
                            (string)memeberItem.ValueSort["levelName"], memeberItem.Members, vln + 1));
                            GetAggregatedHeaderData(memeberItem.Members, name, null, false, type, aggregateType,
                                selectedHeaders, vln);
                        }
                        break;
                    case SummaryTypes.PercentageOfParentTotal:
                        // Grand sum members are skipped. At the requested level, a member with
                        // children reached at the top clones its children into a new entry and
                        // then adds itself, so member A with a1 and a2 yields clones of a1 and a2
                        // followed by A; reached as a child, its children are appended to the last
                        // entry instead. The walk then goes one level deeper with isChildren set.
                        if (memeberItem.Type != "grand sum")
                        {
                            if (level != null && memeberItem.Level == int.Parse(level.ToString()))
                            {
                                if (memeberItem.Members.Count > 0)
                                {
                                    if (isChildren)
                                    {
                                        List<IAxisSet> childMembers = selectedHeaders.Last().AggregateHeaders;
                                        foreach (IAxisSet child in memeberItem.Members)
                                        {
                                            childMembers.Add(child);
                                        }
                                    }
                                    else
                                    {
                                        List<IAxisSet> childMembers = CloneSet(memeberItem.Members, false);
                                        selectedHeaders.Add(UpdateSelectedHeaders(null, memeberItem.Level, type, false, name, aggregateType,
                                            (string)memeberItem.ValueSort["levelName"], childMembers, vln + 1));
                                        selectedHeaders.Last().AggregateHeaders.Add(memeberItem);
                                    }
                                    GetAggregatedHeaderData(memeberItem.Members, name, null, true, type, aggregateType,
                                        selectedHeaders, vln, int.Parse(level.ToString()) + 1);
                                }
                                else if (!isChildren)
                                {
                                    // A leaf at the requested level gets an entry of its own only
                                    // when it was not reached as a child.
                                    selectedHeaders.Add(UpdateSelectedHeaders(null, memeberItem.Level, type, false, name, aggregateType,
                                    (string)memeberItem.ValueSort["levelName"], new List<IAxisSet>() { memeberItem }, vln + 1));
                                }
                            }
                            else if (memeberItem.Members.Count > 0)
                            {
                                // Above the requested level the walk descends without recording,
                                // keeping the same level.
                                GetAggregatedHeaderData(memeberItem.Members, name, null, false, type, aggregateType,
                                selectedHeaders, vln, level);
                            }
                        }
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Packs the arguments into a new IHeaderData with an empty ChildMembers list; headers is
        /// stored by reference, so later additions to that list, as the PercentageOfParentTotal
        /// path makes, show in the entry.
        /// </summary>
        private IHeaderData UpdateSelectedHeaders(string baseItem, int level, string type, bool isChildren, string name,
            SummaryTypes aggregateType, string levelName, List<IAxisSet> headers, int vCount)
        {
            return new IHeaderData()
            {
                Name = baseItem,
                Level = level,
                Axis = type,
                IsChild = isChildren,
                Value = name,
                Type = aggregateType,
                UniqueName = levelName,
                AggregateHeaders = headers,
                ChildMembers = new List<IHeaderData>(),
                ValueCount = vCount
            };
        }

        /// <summary>
        /// Sorts one axis by the values under the header named in ValueSortSettings.HeaderText:
        /// with ValueAxis 0 the row members are reordered by a column member, otherwise the column
        /// members by a row member. With either argument null it works on RowMembers and
        /// ColumnMembers and stores the result back; given both lists it only returns the result.
        /// When sorting is off, the text is empty or there are no values, the inputs come back
        /// unchanged.
        /// </summary>
        internal ISortedHeaders ApplyValueSorting(List<IAxisSet> rMembers = null, List<IAxisSet> cMembers = null)
        {
            IAxisSet member;
            int colIndex; string valueName = null; string aggregateType = null;
            string headerText = string.Empty;
            bool update = false;
            if (rMembers == null || cMembers == null)
            {
                rMembers = RowMembers;
                cMembers = ColumnMembers;
                update = true;
            }
            if (EnableValueSorting && !string.IsNullOrEmpty(ValueSortSettings.HeaderText) && Values.Count > 0)
            {
                // The delimiter is placed in a regex character class followed by +, so each of its
                // characters counts as a separator and runs of them collapse; with delimiter '.',
                // Q1.Bikes.Amount splits into Q1, Bikes and Amount.
                List<string> headers = Regex.Split(ValueSortSettings.HeaderText, "[" + ValueSortSettings.HeaderDelimiter + "]+", _regexOptions).ToList();
                // The last part is treated as a value caption: a matching Caption yields that
                // value's Name, otherwise valueName ends as the raw last part.
                for (int vlen = Values.Count, cnt = 0; cnt < vlen; cnt++)
                {
                    IFieldOptions item = Values[cnt];
                    if (item.Caption == headers.Last()) { valueName = item.Name; break; }
                    valueName = headers.Last();
                }
                // When that name is a known field and there is either one value with no column
                // fields or more than one value, the last part is dropped and the rest rejoined
                // with the delimiter, giving Q1.Bikes in the example; index and aggregate type
                // come from the named value.
                if (((Values.Count == 1 && Columns.Count == 0) || Values.Count > 1) && !string.IsNullOrEmpty(valueName) && FieldList.ContainsKey(valueName))
                {
                    for (int hln = headers.Count - 1, cnt = 0; cnt < hln; cnt++)
                        headerText = headerText == string.Empty ? headers[cnt] : headerText + ValueSortSettings.HeaderDelimiter + headers[cnt];
                    colIndex = FieldList[valueName].Index;
                    aggregateType = FieldList[valueName].AggregateType;
                }
                else
                {
                    // Otherwise the first value field supplies index and type, and the last part
                    // is dropped only when AlwaysShowValueHeader is set and there is more than one
                    // part.
                    if ((AlwaysShowValueHeader) & headers.Count > 1)
                        for (int hlen = headers.Count - 1, cnt = 0; cnt < hlen; cnt++)
                            headerText = headerText == string.Empty ? headers[cnt] : headerText + ValueSortSettings.HeaderDelimiter + headers[cnt];
                    else
                        headerText = ValueSortSettings.HeaderText;
                    colIndex = FieldList[Values[0].Name].Index;
                    aggregateType = FieldList[Values[0].Name].AggregateType;
                }
                // If no member matches headerText nothing is sorted, but the lists are still
                // returned and, when update is set, written back.
                member = null;
                if (ValueAxis == 0)
                {
                    member = GetMember(cMembers, headerText);
                    if (member != null)
                    {
                        rMembers = SortByValueRow(rMembers, member, ValueSortSettings.SortOrder, colIndex, aggregateType);
                    }
                }
                else
                {
                    member = GetMember(rMembers, headerText);
                    if (member != null)
                    {
                        cMembers = SortByValueRow(cMembers, member, ValueSortSettings.SortOrder, colIndex, aggregateType);
                    }
                }
                if (update)
                {
                    RowMembers = rMembers;
                    ColumnMembers = cMembers;
                    // With paging on, HeaderCollection is pointed at the same lists as RowMembers
                    // and ColumnMembers.
                    if (PageSettings != null)
                    {
                        HeaderCollection.RowHeaders = RowMembers;
                        HeaderCollection.ColumnHeaders = ColumnMembers;
                    }
                }
            }
            return new ISortedHeaders() { RowMembers = rMembers, ColumnMembers = cMembers };
        }

        /// <summary>
        /// Depth-first search for the first member whose levelName equals headerText; a
        /// non-matching member's children are searched before its next sibling, and null comes back
        /// when nothing matches.
        /// </summary>
        private IAxisSet GetMember(List<IAxisSet> cMembers, string headerText)
        {
            int mlen = cMembers.Count;
            IAxisSet result = null;
            for (int ln = 0; ln < mlen; ln++)
            {
                if (cMembers[ln].ValueSort["levelName"].ToString() == headerText)
                {
                    result = cMembers[ln];
                    break;
                }
                else if (cMembers[ln].Members.Count > 0)
                {
                    result = GetMember(cMembers[ln].Members, headerText);
                }
                if (result != null)
                    return result;
            }
            return result;
        }

    }
}

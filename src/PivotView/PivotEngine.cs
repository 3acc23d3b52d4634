/*
 * Builds a pivot table model from a flat array of records and a set of data source options.
 * RenderEngine is the entry point: it resets all per-render state, copies the options into fields,
 * and can collapse the records into one row per distinct row/column/filter key when data
 * compression is on. It then strips excluded fields and builds the field list and field members.
 * Next it builds the value matrix and filter members, and finally generates the grid data.
 * updateGridData repeats the member, matrix and grid steps on the existing field list after the
 * data changes, holding IsEditing true while the grid is regenerated.
 */
using Syncfusion.WELBETOR.Blazor.Internal;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.JSInterop;
using Microsoft.Extensions.Localization;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary>
    /// `PivotEngine` module is used to render pivot table with provided dataSource.
    /// </summary>
    public partial class PivotEngine<TValue>
    {
        #region Properties

        /// <summary>
        /// Set only when custom properties name a locale other than "en-US"; otherwise it keeps
        /// whatever an earlier render stored.
        /// </summary>
        LocaleData _locale;

        internal List<IFieldOptions> Values { get; set; }

        internal List<ICalculatedFieldSettings> CalculatedFieldSettings { get; set; }

        internal IDataOptions DataSourceSettings { get; set; }

        /// <summary>
        /// Must be assigned before RenderEngine runs, since its Length is read unguarded; with data
        /// compression it is replaced by the grouped records.
        /// </summary>
        internal IDataSet[] Data { get; set; }

        /// <summary>
        /// updateGridData indexes this by every name in Fields without a key check, so each of
        /// those names must have an entry.
        /// </summary>
        internal Dictionary<string, IField> FieldList { get; set; }

        internal IMatrix<IMatrix<IAxisSet>> PivotValues { get; set; }

        internal IValueSortSettings ValueSortSettings { get; set; }

        internal List<IAxisSet> RowMembers { get; set; }

        /// <summary>
        /// Taken from the keys of the first record only, so fields present only in later records
        /// are not listed.
        /// </summary>
        internal List<string> Fields { get; set; }

        internal List<IAxisSet> ColumnMembers { get; set; }

        internal bool EnableValueSorting { get; set; }

        internal IHeaderCollection HeaderCollection { get; set; }

        internal IPageSettings PageSettings { get; set; }

        internal List<IDrillOptions> DrilledMembers { get; set; }

        internal IContentMatrix<IContentMatrix<IAxisSet>> HeaderContent { get; set; }

        internal bool IsEngineUpdated { get; set; }

        private List<IFieldOptions> Rows { get; set; }

        private List<IFieldOptions> Columns { get; set; }

        private List<IFieldOptions> Filters { get; set; }

        private string[] ExcludeFields { get; set; }

        private List<IGroupSettings> Groups { get; set; }

        private bool IsMutiMeasures { get; set; }

        private bool AlwaysShowValueHeader { get; set; }

        private List<IFormatSettings> Formats { get; set; }

        private bool IsExpandAll { get; set; }

        private bool EnableSort { get; set; }

        private bool ShowSubTotals { get; set; }

        private bool ShowRowSubTotals { get; set; }

        private bool ShowColumnSubTotals { get; set; }

        private bool ShowGrandTotals { get; set; }

        private bool ShowRowGrandTotals { get; set; }

        private bool ShowColumnGrandTotals { get; set; }

        internal int ColumnCount { get; set; }

        internal int RowCount { get; set; }

        internal int ColFirstLevel { get; set; }

        internal int RowFirstLevel { get; set; }

        internal int RowStartPos { get; set; }

        internal int ColStartPos { get; set; }

        internal bool IsEmptyData { get; set; }

        private bool ShowHeaderWhenEmpty { get; set; }

        private List<int> FilterMembers { get; set; }

        private Dictionary<string, IField> SavedFieldList { get; set; }

        /// <summary>
        /// 1 when the value headers run along the rows, 0 when they run along the columns.
        /// </summary>
        private int ValueAxis { get; set; }

        private bool IsValueFilterEnabled { get; set; }

        private string EmptyCellTextContent { get; set; }

        private bool IsHeaderAvail { get; set; }

        private bool IsDrillThrough { get; set; }

        private Microsoft.Extensions.Localization.LocalizedString LocaleObj { get; set; }

        private bool AllowValueFilter { get; set; }

        private bool IsValueFiltered { get; set; }

        private bool IsValueFiltersAvail { get; set; }

        private List<IValueSortData> ValueSortData { get; set; }

        private List<IAxisSet> ValueFilteredData { get; set; }

        private List<IAxisSet> FilterFramedHeaders { get; set; }

        /// <summary>
        /// Emptied at the start of each render and rebuilt from Data by GenerateValueMatrix once
        /// the field members are filled.
        /// </summary>
        private object[,] ValueMatrix { get; set; }

        private int[,] IndexMatrix { get; set; }

        private int MemberCount { get; set; }

        private bool PageInLimit { get; set; }

        private int EndPos { get; set; }

        private int RemoveCount { get; set; }

        private bool ColHeaderBufferCalculated { get; set; }

        /// <summary>
        /// Counts of value fields laid along each axis; the axis that does not carry the values
        /// keeps 1.
        /// </summary>
        private int ColValuesLength { get; set; }

        private int RowValuesLength { get; set; }

        private Dictionary<string, IFilterObj> FieldFilterMembers { get; set; }

        private Dictionary<string, int> FilterPosObj { get; set; }

        private IAggregateCollection SelectedHeaders { get; set; }

        private bool IsEditing { get; set; }

        /// <summary>
        /// Holds the records as they were before grouping while Data holds the grouped rows.
        /// </summary>
        private IDataSet[] ActualData { get; set; }

        /// <summary>
        /// Maps a grouped row's position to the index of a raw record in its group; filled only
        /// when IsDrillThrough is set.
        /// </summary>
        private Dictionary<int, int> GroupRawIndex { get; set; }

        private bool AllowDataCompression { get; set; }

        private bool FrameHeaderObjectsCollection { get; set; }

        private Dictionary<string, string> FieldsType { get; set; }

        /// <summary>
        /// Column fields keyed by name; with duplicate names the earliest entry in Columns wins.
        /// </summary>
        private Dictionary<string, IFieldOptions> ColumnKeys { get; set; }

        /// <summary>
        /// Optional callback handed in by the caller for building custom value cell information;
        /// null when none is given.
        /// </summary>
        private Func<AggregateEventArgs, AggregateEventArgs> GetValueCellInfo { get; set; }
        #endregion

        /// <summary>
        /// Transforms the current PivotEngine with 
        /// provided data set, datasource settings and localization support etc.
        /// </summary>
        /// <param name="dataSourceSettings"> Input dataSourceSettings values in the form of `IDataOptions`. </param>
        /// <param name="customProperties"> Input custom properties values in the form of `CustomProperties` </param>
        /// <param name="frameJSON"> Specifies the need to frame json for localization support .. </param>
        /// <param name="fn"> Function to generate custom value cell information .. </param>
        /// <returns> Returns PivotEngine </returns>
        public async Task<PivotEngine<TValue>> RenderEngine(IDataOptions dataSourceSettings, CustomProperties customProperties, bool frameJSON = false, Func<AggregateEventArgs, AggregateEventArgs> fn = null)
        {
            // Every piece of state from an earlier render is reset here, so the same engine
            // instance can be rendered again with new options.
            GetValueCellInfo = fn;
            FormatFields = new Dictionary<string, IFormatSettings>();
            CalculatedFields = new Dictionary<string, ICalculatedFields>();
            CalculatedFormulas = new Dictionary<string, List<ICalculatedFormulas>>();
            CalculatedFormulas = new Dictionary<string, List<ICalculatedFormulas>>();
            ValueAxis = 0;
            SaveDataHeaders = new Dictionary<string, List<IAxisSet>>();
            ColumnCount = 0;
            RowCount = 0;
            ColFirstLevel = 0;
            RowFirstLevel = 0;
            RowStartPos = 0;
            ColStartPos = 0;
            // A null or empty exclude list becomes an empty array so the Contains checks below
            // need no null test.
            ExcludeFields = dataSourceSettings.ExcludeFields != null && dataSourceSettings.ExcludeFields.Length != 0 ? dataSourceSettings.ExcludeFields : new string[0];
            EnableValueSorting = false;
            this.HeaderCollection = new IHeaderCollection()
            {
                RowHeaders = new List<IAxisSet>(),
                ColumnHeaders = new List<IAxisSet>(),
                RowHeadersCount = 0,
                ColumnHeadersCount = 0
            };
            ValueMatrix = new object[0, 0];
            IndexMatrix = new int[0, 0];
            AggregatedValueMatrix = new object[0, 0];
            RowMembers = new List<IAxisSet>();
            ColumnMembers = new List<IAxisSet>();
            MemberCount = -1;
            PageInLimit = false;
            EndPos = 0;
            RemoveCount = 0;
            ColHeaderBufferCalculated = false;
            ColValuesLength = 1;
            RowValuesLength = 1;
            SlicedHeaders = new List<IAxisSet>();
            FieldFilterMembers = new Dictionary<string, IFilterObj>();
            FilterPosObj = new Dictionary<string, int>();
            SelectedHeaders = new IAggregateCollection() { SelectedHeader = new List<IHeaderData>(), Values = new List<string>() };
            RawIndexObject = new SortedDictionary<int, int>();
            IsEditing = false;
            // Without custom properties the field type map is empty.
            FieldsType = customProperties != null ? customProperties.FieldsType : new Dictionary<string, string>();
            // Captured before compression may replace Data, so Fields comes from the first raw
            // record rather than the first grouped one.
            IDataSet temp = this.Data.Length > 0 ? this.Data[0] : null;
            EnableSort = dataSourceSettings.EnableSorting;
            AlwaysShowValueHeader = dataSourceSettings.AlwaysShowValueHeader;
            ShowHeaderWhenEmpty = dataSourceSettings.ShowHeaderWhenEmpty;
            ShowSubTotals = dataSourceSettings.ShowSubTotals;
            ShowRowSubTotals = dataSourceSettings.ShowRowSubTotals;
            ShowColumnSubTotals = dataSourceSettings.ShowColumnSubTotals;
            ShowGrandTotals = dataSourceSettings.ShowGrandTotals;
            ShowRowGrandTotals = dataSourceSettings.ShowRowGrandTotals;
            ShowColumnGrandTotals = dataSourceSettings.ShowColumnGrandTotals;
            AllowValueFilter = dataSourceSettings.AllowValueFilter;
            IsValueFilterEnabled = false;
            EnableValueSorting = customProperties != null ? customProperties.EnableValueSorting : false;
            IsDrillThrough = customProperties != null ? customProperties.IsDrillThrough : false;
            DataSourceSettings = dataSourceSettings;
            ValueContent = new IContentMatrix<IContentMatrix<IAxisSet>>();
            Fields = new List<string>();
            // The default "en-US" needs no lookup.
            if (customProperties != null && customProperties.Locale != null && customProperties.Locale != "en-US")
            {
                _locale = Locale.GetLocale(customProperties.Locale);
            }

            // Compression swaps Data for one row per distinct axis key with the measures folded
            // together, so every later step works on the reduced set.
            if (customProperties != null && customProperties.PageSettings != null && customProperties.PageSettings.AllowDataCompression)
            {
                ActualData = this.Data;
                this.Data = GetGroupedRawData(DataSourceSettings);
            }
            if (this.Data.Length > 0)
            {
                // Each axis list below is the settings object's own list, so removing excluded
                // fields also changes the caller's DataSourceSettings.
                Fields = temp.Keys();
                this.Rows = dataSourceSettings.Rows != null ? dataSourceSettings.Rows : new List<IFieldOptions>();
                this.Columns = dataSourceSettings.Columns != null ? dataSourceSettings.Columns : new List<IFieldOptions>();
                this.Values = dataSourceSettings.Values != null ? dataSourceSettings.Values : new List<IFieldOptions>();
                this.Filters = dataSourceSettings.Filters != null ? dataSourceSettings.Filters : new List<IFieldOptions>();
                this.CalculatedFieldSettings = dataSourceSettings.CalculatedFieldSettings != null ? dataSourceSettings.CalculatedFieldSettings : new List<ICalculatedFieldSettings>();
                this.Formats = dataSourceSettings.FormatSettings != null ? dataSourceSettings.FormatSettings : new List<IFormatSettings>();
                this.Groups = dataSourceSettings.GroupSettings != null ? dataSourceSettings.GroupSettings : new List<IGroupSettings>();
                // The record used to build the field list is the one returned by GetGroupData
                // rather than the first raw record.
                temp = GetGroupData(this.Data);
                // Filters are validated before excluded fields are removed from the axes.
                ValidateFilters(dataSourceSettings);
                List<List<IFieldOptions>> axisFields = new List<List<IFieldOptions>>();
                // calculate engine
                axisFields.Add(Rows);
                axisFields.Add(Columns);
                axisFields.Add(Values);
                axisFields.Add(Filters);
                int len, iterate;
                {
                    // Rows, columns, values and filters are each scanned; removal steps j back so
                    // the element that slides into slot j is checked as well.
                    len = axisFields.ToArray().Length;
                    for (int i = 0; i < len; i++)
                    {
                        List<IFieldOptions> axis = axisFields[i];
                        // axisLen shrinks with each removal, so the loop stays within the
                        // shrunken list.
                        for (int j = 0, axisLen = axis.ToArray().Length; j < axisLen; j++)
                        {
                            // A name listed in ExcludeFields is removed from whichever axis holds
                            // it.
                            if (ExcludeFields.Contains(axis[j].Name))
                            {
                                axis.RemoveAt(j);
                                j--;
                                axisLen--;
                            }
                        }
                    }
                }

                // Whether all the fields from fieldslist need to be considered in members
                IsExpandAll = ((this.IsValueFiltersAvail && dataSourceSettings.AllowValueFilter)) || dataSourceSettings.ExpandAll;
                // Already drilled members
                DrilledMembers = dataSourceSettings.DrilledMembers != null ? (this.IsValueFiltersAvail && dataSourceSettings.AllowValueFilter) ? new List<IDrillOptions>() : dataSourceSettings.DrilledMembers : new List<IDrillOptions>();
                // State whether multimeasures avail
                IsMutiMeasures = this.Values.Count > 0;
                // State whether value axis is column or row
                ValueAxis = (dataSourceSettings.ValueAxis == "row") ? 1 : 0;
                // A null empty-cell text becomes an empty string.
                EmptyCellTextContent = dataSourceSettings.EmptyCellsTextContent != null ? dataSourceSettings.EmptyCellsTextContent : "";
                // For example, three value fields with ValueAxis "row" give RowValuesLength 3 and
                // ColValuesLength 1. Any other ValueAxis string, including null, gives the
                // reverse.
                RowValuesLength = (ValueAxis == 1) ? Values.Count : 1;
                ColValuesLength = (ValueAxis == 0) ? Values.Count : 1;
                // Without value sort settings, a default with no sort order, "." as the header
                // delimiter and empty header text is used.
                ValueSortSettings = dataSourceSettings.ValueSortSettings == null ? new IValueSortSettings()
                {
                    SortOrder = Sorting.None,
                    HeaderDelimiter = ".",
                    HeaderText = ""
                } : dataSourceSettings.ValueSortSettings;
                // Cleared on each render.
                ValueSortData = new List<IValueSortData>();
                // whether pageSettings avail
                PageSettings = (customProperties != null) ? (customProperties.PageSettings != null ? customProperties.PageSettings : PageSettings) : null;
                // whether savedFieldList avail
                SavedFieldList = (customProperties != null && customProperties.SavedFieldList != null) ? customProperties.SavedFieldList : null;
                // Read again from PageSettings here, since compression above was decided from the
                // custom properties directly.
                AllowDataCompression = PageSettings != null && PageSettings.AllowDataCompression;
                // The field list must exist before FillFieldMembers fills the members of each
                // field from Data.
                GetFieldList(temp, EnableSort, dataSourceSettings.AllowValueFilter);
                await FillFieldMembers(this.Data);
                UpdateSortSettings(dataSourceSettings.SortSettings, EnableSort);
                // Built only after the members are filled and the sort settings applied.
                ValueMatrix = GenerateValueMatrix(this.Data);
                FilterMembers = new List<int>();
                // The walk runs from the last column field to the first, so for a repeated name
                // the earliest entry is written last and kept.
                iterate = Columns.Count - 1;
                ColumnKeys = new Dictionary<string, IFieldOptions>();
                for (; iterate > -1; iterate--)
                {
                    ColumnKeys[Columns[iterate].Name] = Columns[iterate];
                }
                // Filter members are worked out after the value matrix and column keys exist, and
                // the grid is generated last from all of them.
                UpdateFilterMembers(dataSourceSettings);
                await GenerateGridData(dataSourceSettings, false);

            }
            else
            {
                // With no records nothing is generated: the table and field list handed on are
                // empty ones, not those of an earlier data source.
                PivotValues = new IMatrix<IMatrix<IAxisSet>>();
                FieldList = new Dictionary<string, IField>();
                // Callers can test this to tell an empty data source from an empty result.
                IsEmptyData = true;
            }
            // The engine itself is returned, so the caller can read PivotValues, FieldList and the
            // other state from the same instance.
            return this;
        }

        /// <summary>
        /// Collapses ActualData into one record per distinct combination of row, column and filter
        /// values. The first record seen for a combination becomes the group's row. Each later
        /// record with the same key folds its measures into that row in place, so the returned
        /// array holds the accumulated values. Also fills GroupRawIndex when drill-through is on.
        /// </summary>
        private IDataSet[] GetGroupedRawData(IDataOptions dataSourceSettings)
        {
            // Each record passes through FrameData before grouping.
            List<IDataSet> average = new List<IDataSet>();
            int dataLength = ActualData.Length;
            for (int i = 0; i < dataLength; i++)
            {
                IDataSet olddata = ActualData[i];
                average.Add(FrameData(olddata));
            }
            // Names of measures summarised by Count or DistinctCount.
            string[] averageData = dataSourceSettings.Values.Where(item => item.Type == SummaryTypes.Count || item.Type == SummaryTypes.DistinctCount).Select(item => item.Name).ToList().ToArray();
            bool hasAverage = averageData.Length > 0;
            // Data is set to the framed records here; RenderEngine and updateGridData then
            // overwrite it with the grouped array returned below.
            this.Data = average.ToArray();
            IDataSet[] lData = this.Data;

            // The grouping key covers row fields, then column fields, then filter fields, with
            // null axis lists treated as empty.
            string[] axisKey = (dataSourceSettings.Rows ?? new List<IFieldOptions>()).Select(item => item.Name).
                Concat((dataSourceSettings.Columns ?? new List<IFieldOptions>()).Select(item => item.Name)).Concat((dataSourceSettings.Filters ?? new List<IFieldOptions>()).Select(item => item.Name)).ToArray();
            Dictionary<string, IDataSet> dataStore = new Dictionary<string, IDataSet>();
            List<IDataSet> filterData = new List<IDataSet>();
            // Rebuilt on every call so indexes from an earlier grouping do not survive.
            GroupRawIndex = new Dictionary<int, int>();
            var dataLookup = new Dictionary<string, int>();
            int keyCount = 0;
            dataLength = lData.Length;
            for (var j = 0; j < dataLength; j++)
            {
                IDataSet dataSample = lData[j];
                List<string> updatedKey = new List<string>();
                string joinKey;
                // A Count or DistinctCount measure missing from a record is given the value 1 with
                // type "string", so the record is still counted when it is folded into a group.
                if (hasAverage)
                {
                    for (var l = 0; l < averageData.Length; l++)
                    {
                        dataSample[averageData[l]] = new IDataInfo
                        {
                            Value = dataSample[averageData[l]] != null ? dataSample[averageData[l]].Value : 1,
                            Type = dataSample[averageData[l]] != null ? dataSample[averageData[l]].Type : "string"
                        };
                    }
                }
                for (var k = 0; k < axisKey.Length; k++)
                {
                    // Every record needs a value for each row, column and filter field, because
                    // Value.ToString() is read directly.
                    updatedKey.Add(dataSample[axisKey[k]].Value.ToString());
                }
                // For example, Rows [Country] and Columns [Product] with a record holding France
                // and Bike give the key "France-Bike".
                joinKey = string.Join("-", updatedKey);
                // A repeated key folds this record's measures into the stored row; a new key
                // stores the record itself as the group's row.
                if (dataStore.ContainsKey(joinKey))
                {
                    // A measure absent from the incoming record is skipped, leaving the stored
                    // value unchanged.
                    for (var d = 0; d < dataSourceSettings.Values.Count(); d++)
                    {
                        string measure = dataSourceSettings.Values[d].Name;
                        IDataSet data = dataStore[joinKey];
                        SummaryTypes measureType = dataSourceSettings.Values[d].Type;
                        if (dataSample[measure] != null)
                        {
                            // Measures whose type is neither "number" nor listed in _numberTypes,
                            // and all DistinctCount measures, are grouped by counting occurrences.
                            if (!(dataSample[measure].Type.ToLower().Equals("number") || _numberTypes.Contains(dataSample[measure].Type)) || measureType == SummaryTypes.DistinctCount)
                            {
                                measureType = SummaryTypes.Count;
                            }
                            // When the stored row lacks the measure, it is set to the
                            // identity of the summary type before folding: 1 for Product, null for
                            // Min and Max, and 0 otherwise. When counting, a stored value not yet
                            // turned into a count is counted as 1.
                            if (data[measure] == null)
                            {
                                switch (measureType)
                                {
                                    case SummaryTypes.Product:
                                        data[measure] = new IDataInfo() { Value = 1, Type = "number" };
                                        break;
                                    case SummaryTypes.Min:
                                    case SummaryTypes.Max:
                                        data[measure] = new IDataInfo() { Value = null, Type = "number" };
                                        break;
                                    default:
                                        data[measure] = new IDataInfo() { Value = 0, Type = "number" };
                                        break;
                                }
                            }
                            else if (!data[measure].Type.ToLower().Equals("number") && measureType == SummaryTypes.Count)
                            {
                                data[measure] = new IDataInfo() { Value = 1, Type = "number" };
                            }
                            // For example, a stored text value is first replaced by 1 and then
                            // raised to 2, counting the two records seen so far.
                            if (measureType == SummaryTypes.Count)
                            {
                                data[measure] = new IDataInfo() { Value = (Convert.ToInt32(data[measure].Value) + 1), Type = "number" };
                            }
                            else if (measureType == SummaryTypes.Min)
                            {
                                if (data[measure] != null)
                                {
                                    // Min and Max compare as Double. A null stored value converts
                                    // to 0, so it takes part in the comparison as 0.
                                    data[measure] = Convert.ToDouble(data[measure].Value) <= Convert.ToDouble(dataSample[measure].Value) ? new IDataInfo() { Value = Convert.ToDouble(data[measure].Value), Type = "number" } : new IDataInfo() { Value = Convert.ToDouble(dataSample[measure].Value), Type = "number" };
                                }
                            }
                            else if (measureType == SummaryTypes.Max)
                            {
                                if (data[measure] != null)
                                {
                                    data[measure] = Convert.ToDouble(data[measure].Value) >= Convert.ToDouble(dataSample[measure].Value) ? new IDataInfo() { Value = Convert.ToDouble(data[measure].Value), Type = "number" } : new IDataInfo() { Value = Convert.ToDouble(dataSample[measure].Value), Type = "number" };
                                }
                            }
                            else if (measureType == SummaryTypes.Product)
                            {
                                // Product and the default sum both use Double conversion, so
                                // decimals are kept.
                                data[measure] = new IDataInfo() { Value = Convert.ToDouble(data[measure].Value) * Convert.ToDouble(dataSample[measure].Value), Type = "number" };
                            }
                            else
                            {
                                // The default branch sums, so a stored 10 and an incoming 5 become
                                // 15.
                                data[measure] = new IDataInfo() { Value = Convert.ToDouble(data[measure].Value) + Convert.ToDouble(dataSample[measure].Value), Type = "number" };
                            }
                        }
                    }
                    // The entry for the group is overwritten with each later record, so it ends at
                    // the index of the group's last raw record. For example, records 0 and 2
                    // sharing a key leave GroupRawIndex[0] = 2.
                    if (IsDrillThrough)
                    {
                        GroupRawIndex[dataLookup[joinKey]] = j;
                    }
                }
                else
                {
                    // The same object sits in dataStore and filterData, so folding into dataStore
                    // later also updates the returned row.
                    dataStore[joinKey] = dataSample;
                    filterData.Add(dataSample);
                    if (IsDrillThrough)
                    {
                        // keyCount is the group's position in filterData, which dataLookup lets
                        // later records with this key find.
                        GroupRawIndex[keyCount] = j;
                        dataLookup[joinKey] = keyCount;
                        keyCount++;
                    }
                }
            }
            // Groups are returned in the order their keys first appeared.
            return filterData.ToArray();
        }

        /// <summary>
        /// Regenerates the grid after the records change, reusing the existing field list and
        /// settings instead of running a full RenderEngine.
        /// </summary>
        internal async Task updateGridData(IDataOptions dataSourceSettings)
        {
            // Compression is repeated under the same rule as in RenderEngine, with the current
            // Data saved as ActualData before grouping.
            if (PageSettings != null && PageSettings.AllowDataCompression)
            {
                ActualData = this.Data;
                this.Data = GetGroupedRawData(dataSourceSettings);
            }
            // The index matrix is emptied before the new grid is built.
            IndexMatrix = new int[0, 0];
            // The members of each field are emptied so that FillFieldMembers rebuilds them from
            // the current Data alone.
            for (int i = 0; i < Fields.Count(); i++)
            {
                string field = Fields[i];
                FieldList[field].Members = new Dictionary<string, IMembers>();
                FieldList[field].FormattedMembers = new Dictionary<string, IMembers>();
                FieldList[field].DateMember = new List<IDateMembers>();
            }
            // The same order as in RenderEngine follows: members, then the value matrix, then the
            // filter members, then the grid.
            await FillFieldMembers(this.Data);
            ValueMatrix = GenerateValueMatrix(this.Data);
            FilterMembers = new List<int>();
            // The row and column member lists are reset so the grid is built from scratch.
            ColumnMembers = new List<IAxisSet>();
            RowMembers = new List<IAxisSet>();
            UpdateFilterMembers(dataSourceSettings);
            // IsEditing is true only while the grid is regenerated here; if GenerateGridData
            // throws, the reset below is not reached.
            IsEditing = true;
            IsDrillThrough = true;
            await this.GenerateGridData(dataSourceSettings, false);
            IsEditing = false;
        }
    }
}

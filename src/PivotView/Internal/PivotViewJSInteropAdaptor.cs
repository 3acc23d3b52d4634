/*
 * Runs pivot operations requested from JavaScript against a PivotEngine and sends back serialized
 * results. Each call to PivotInteropMethod first reloads the parent component's RawData into the
 * engine, then picks an engine operation by the key string, deserializing the JSON text of args
 * into one of the nested argument classes. The engine instance is held in a field, so values the
 * calls assign to it, such as drilled members, value sort settings and page settings, are still
 * there on later calls. Afterwards one result dictionary is built: the source rows behind a cell,
 * a field's date members, or the pivot values with the field list and layout numbers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.Threading.Tasks;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;

namespace Syncfusion.WELBETOR.Blazor.PivotView.Internal
{
    /// <summary>
    /// JavaScript interop adaptor for pivot view
    /// </summary>
    internal class PivotViewJSInteropAdaptor<T> : JSInteropAdaptor
    {
        /// <summary>
        /// Gets acccessibility of parent
        /// </summary>
        private EjsPivotView<T> _parent { get; set; }

        /// <summary>
        /// Created once per adaptor and reused by every invocation; only its data is reset on each
        /// call.
        /// </summary>
        private PivotEngine<T> PivotEngine =  new PivotEngine<T>();

        /// <summary>
        /// The parent is kept so that each call can read its RawData.
        /// </summary>
        public PivotViewJSInteropAdaptor(EjsPivotView<T> parent)
        {
            _parent = parent;
        }

        /// <inheritdoc />
        public override DotNetObjectReference<object> Create()
        {
            // Wraps this adaptor so JavaScript can call its JSInvokable method through the
            // reference.
            return DotNetObjectReference.Create<object>(this);
        }

        /// <summary>
        /// Entry point called from JavaScript. The key picks the operation, and args is converted
        /// with ToString and parsed as JSON into the argument class for that key. A key with no
        /// case, such as fetchFieldMembers, runs no engine operation but still builds a result
        /// below.
        /// </summary>
        [JSInvokable]        
        public async Task<Object> PivotInteropMethod(string key, object args)
        {
            // Runs before every operation, so each one works on the parent's current RawData.
            this.PivotEngine.SetData(_parent.RawData);
            Dictionary<string, object> returnValue = new Dictionary<string, object>() { };
            ArrayList rawData = new ArrayList();
            List<KeyValuePair<int, int>> indexObject = new List<KeyValuePair<int, int>>();
            // Page 1, with 6 columns and 10 rows per page; these reach the engine only through
            // customProp in the renderEngine case.
            IPageSettings pageSettings = new IPageSettings()
            {
                ColumnCurrentPage = 1,
                ColumnSize = 6,
                RowCurrentPage = 1,
                RowSize = 10
            };
            Type t = args.GetType();
            Dictionary<string, IField> fieldList = new Dictionary<string, IField>();

            // Used only by the renderEngine case: value sorting and drill-through are switched on,
            // and no saved field list or locale object is passed.
            CustomProperties customProp = new CustomProperties()
            {
                Mode = "",
                SavedFieldList = null,
                PageSettings = pageSettings,
                EnableValueSorting = true,
                IsDrillThrough = true,
                LocaleObj = null
            };

            switch (key)
            {
                case "onSort":
                    this.PivotEngine.OnSort(JsonConvert.DeserializeObject<ISort>(args.ToString()));
                    break;

                case "onAggregation":
                    this.PivotEngine.OnAggregation(JsonConvert.DeserializeObject<IFieldOptions>(args.ToString()));
                    break;

                case "onFilter":
                    // Passes the filter that was just changed together with the full list of
                    // filter settings.
                    FilterArgs filter = JsonConvert.DeserializeObject<FilterArgs>(args.ToString());
                    await this.PivotEngine.OnFilter(filter.LastFilterInfo, filter.FilterSettings);
                    break;

                case "generateGridData":
                    GenerateGridArgs generate = JsonConvert.DeserializeObject<GenerateGridArgs>(args.ToString());
                    // Assigned before GenerateGridData so that the grid is built for the page the
                    // client asked for.
                    this.PivotEngine.PageSettings = generate.PageSettings;
                    await this.PivotEngine.GenerateGridData(generate.DataSourceSettings, generate.IsScrolling);
                    break;

                case "renderEngine":
                    RenderEngineArgs render = JsonConvert.DeserializeObject<RenderEngineArgs>(args.ToString());
                    await this.PivotEngine.RenderEngine(render.DataSourceSettings, customProp, false, null);
                    break;

                case "onDrill":
                    DrillOperationArgs operation = JsonConvert.DeserializeObject<DrillOperationArgs>(args.ToString());
                    // The order depends on the direction. For any action other than "up", the new
                    // drilled members are set before OnDrill runs. For "up", OnDrill runs against
                    // the previous members, and the new list replaces them afterwards.
                    if (operation.DrilledItem.Action != "up")
                    {
                        this.PivotEngine.DrilledMembers = operation.DataSourceSettings.DrilledMembers;
                    }
                    this.PivotEngine.OnDrill(operation.DrilledItem);
                    if (operation.DrilledItem.Action == "up")
                    {
                        this.PivotEngine.DrilledMembers = operation.DataSourceSettings.DrilledMembers;
                    }
                    break;

                case "updateEngine":
                    this.PivotEngine.UpdateEngine();
                    break;

                case "applyValueSorting":
                    // Value sorting is switched on and every field's Sort is reset to "Ascending".
                    // The current row and column headers are copied into the member lists that
                    // ApplyValueSorting reads, then the engine is updated.
                    this.PivotEngine.EnableValueSorting = true;
                    ValueSortArgs valueSortInfo = JsonConvert.DeserializeObject<ValueSortArgs>(args.ToString());
                    this.PivotEngine.ValueSortSettings = valueSortInfo.ValueSortSettings;
                    foreach (string fieldName in this.PivotEngine.Fields)
                    {
                        this.PivotEngine.FieldList[fieldName].Sort = "Ascending";
                    }
                    this.PivotEngine.RowMembers = this.PivotEngine.HeaderCollection.RowHeaders;
                    this.PivotEngine.ColumnMembers = this.PivotEngine.HeaderCollection.ColumnHeaders;
                    this.PivotEngine.ApplyValueSorting(null, null);
                    this.PivotEngine.UpdateEngine();
                    break;

                case "getFormattedValue":
                    this.PivotEngine.GetFormattedValue(new object(), "val");
                    break;

                case "onCalcOperation":
                    CalcArgs calcArgs = JsonConvert.DeserializeObject<CalcArgs>(args.ToString());
                    // Values and calculated field settings are written both to the engine and to
                    // its DataSourceSettings, so the two copies match before OnCalcOperation runs.
                    this.PivotEngine.DataSourceSettings.Values = calcArgs.Values;
                    this.PivotEngine.Values = calcArgs.Values;
                    this.PivotEngine.DataSourceSettings.CalculatedFieldSettings = calcArgs.CalculatedFieldSettings;
                    this.PivotEngine.CalculatedFieldSettings = calcArgs.CalculatedFieldSettings;
                    this.PivotEngine.OnCalcOperation(calcArgs.LastCalcFieldInfo);
                    break;

                case "fetchRawData":
                    FetchRawDataArgs fetch = JsonConvert.DeserializeObject<FetchRawDataArgs>(args.ToString());
                    // Reads the IndexObject pairs of the cell at RowIndex and ColumnIndex. Each
                    // pair's Value is a position in RawData, so a pair with Value 3 adds the
                    // fourth source row. An index outside the table throws.
                    indexObject = this.PivotEngine.PivotValues[fetch.RowIndex][fetch.ColumnIndex].IndexObject.ToList();
                    foreach (KeyValuePair<int, int> item in indexObject)
                    {
                        rawData.Add(((IEnumerable<T>)_parent.RawData).ToList()[item.Value]);
                    }
                    break;

                case "updateRawData":
                    // Rebuilds the grid data from the settings the engine already holds.
                    UpdateRawDataArgs updateRawData = JsonConvert.DeserializeObject<UpdateRawDataArgs>(args.ToString());
                    await this.PivotEngine.updateGridData(this.PivotEngine.DataSourceSettings);
                    break;
            }
            // The two lists are serialized separately into JSON strings inside the dictionary.
            if(key == "fetchRawData")
            {
                returnValue["rawData"] = JsonConvert.SerializeObject(rawData);
                returnValue["indexObject"] = JsonConvert.SerializeObject(indexObject);
            }
            else if(key == "fetchFieldMembers")
            {
                // The args text is used as the field name; a name that is not in FieldList makes
                // the dictionary lookup throw.
                returnValue["dateMembers"] = JsonConvert.SerializeObject(this.PivotEngine.FieldList[args.ToString()].DateMember);
            }
            else
            {
                // Index and IndexObject are cleared on this clone, so they are not part of the
                // serialized pivot values.
                IMatrix<IMatrix<IAxisSet>> pivotValue = new IMatrix<IMatrix<IAxisSet>>().Clone(this.PivotEngine.PivotValues);
                // i is the row count and j the column count.
                int i = this.PivotEngine.PivotValues.Count();
                // The column count is taken from row 0, which is assumed to be as wide as the
                // others; an empty table has no row 0 and no columns.
                int j = i > 0 ? this.PivotEngine.PivotValues[0].Count() : 0;

                // Null rows are stored as null again, and null cells inside a row are skipped.
                for (int y = 0; y < i; y++)
                {
                    if (pivotValue[y] != null)
                    {
                        for (int x = 0; x < j; x++)
                        {
                            if (pivotValue[y][x] != null)
                            {
                                pivotValue[y][x].Index = null;
                                pivotValue[y][x].IndexObject = null;
                            }
                        }
                    }
                    else
                    {
                        pivotValue[y] = null;
                    }
                }
                // Each row is serialized on its own into a JSON string, and that string array is
                // serialized again below, so pivotValue arrives as a JSON array of JSON strings. A
                // null row becomes a null entry.
                IMatrix<IAxisSet>[] axisValues = pivotValue.List().ToArray();
                string[] axisSets = new string[i];
                for (int c = 0; c < i; c++)
                {
                    if (axisValues[c] != null)
                    {
                        axisSets[c] = JsonConvert.SerializeObject(axisValues[c].List().ToArray());
                    }
                    else
                    {
                        axisSets[c] = null;
                    }
                }

                // In the clone, member, formatted member and date member collections are replaced
                // with empty ones for every field except calculated fields, so the returned field
                // list carries no member data for them.
                Dictionary<string, IField> clonedfieldListData = this.PivotEngine.CloneFieldList(this.PivotEngine.FieldList, true);
                for (int fieldCount = 0; fieldCount < this.PivotEngine.FieldList.Keys.Count(); fieldCount++)
                {
                    string field = this.PivotEngine.FieldList.Keys.ToArray()[fieldCount].ToString();
                    if (this.PivotEngine.FieldList[field].AggregateType != "CalculatedField")

                    {
                        clonedfieldListData[field].DateMember = new List<IDateMembers>();
                        clonedfieldListData[field].FormattedMembers = new Dictionary<string, IMembers>();
                        clonedfieldListData[field].Members = new Dictionary<string, IMembers>();
                    }
                }
                string pivotData = JsonConvert.SerializeObject(clonedfieldListData);
                string axisSet = JsonConvert.SerializeObject(axisSets);
                string valueSortSetting = JsonConvert.SerializeObject(this.PivotEngine.ValueSortSettings);
                string fieldSetting = JsonConvert.SerializeObject(this.PivotEngine.Fields);

                // These keys are returned for every operation except fetchRawData and
                // fetchFieldMembers.
                returnValue["pivotValue"] = axisSet;
                returnValue["fieldList"] = pivotData;
                returnValue["rowCount"] = this.PivotEngine.RowCount;
                returnValue["columnCount"] = this.PivotEngine.ColumnCount;
                returnValue["rowStartPos"] = this.PivotEngine.RowStartPos;
                returnValue["colStartPos"] = this.PivotEngine.ColStartPos;
                returnValue["rowFirstLvl"] = this.PivotEngine.RowFirstLevel;
                returnValue["colFirstLvl"] = this.PivotEngine.ColFirstLevel;
                returnValue["isEngineUpdated"] = this.PivotEngine.IsEngineUpdated;
                returnValue["isEmptyData"] = this.PivotEngine.IsEmptyData;
                returnValue["valueSortSettings"] = valueSortSetting;
                returnValue["fields"] = fieldSetting;
            }
            return returnValue;
        }

        /// <summary>
        /// The nested classes below are the JSON shapes that args is parsed into, one for each
        /// operation key.
        /// </summary>
        public class RenderEngineArgs
        {
            public IDataOptions DataSourceSettings { get; set; }
            public CustomProperties CustomProp { get; set; }
        }

        /// <summary>
        /// LastFilterInfo is the filter just changed; FilterSettings is the complete list.
        /// </summary>
        public class FilterArgs
        {
            public IFilter LastFilterInfo { get; set; }
            public List<IFilter> FilterSettings { get; set; }
        }

        /// <summary>
        /// DrilledItem.Action decides the order of steps in the onDrill case.
        /// </summary>
        public class DrillOperationArgs
        {
            public IDataOptions DataSourceSettings { get; set; }
            public IDrilledItem DrilledItem { get; set; }
        }

        public class ValueSortArgs
        {
            public IValueSortSettings ValueSortSettings { get; set; }
        }

        /// <summary>
        /// IsScrolling is passed straight to GenerateGridData.
        /// </summary>
        public class GenerateGridArgs
        {
            public IDataOptions DataSourceSettings { get; set; }
            public IPageSettings PageSettings { get; set; }
            public bool IsScrolling { get; set; }
        }

        /// <summary>
        /// Row and column indexes into the engine's PivotValues.
        /// </summary>
        public class FetchRawDataArgs
        {
            public int RowIndex { get; set; }
            public int ColumnIndex { get; set; }
        }

        public class UpdateRawDataArgs
        {
            public ArrayList AddItem { get; set; }
            public ArrayList RemoveItem { get; set; }
            public ArrayList ModifiedItem { get; set; }
        }

        /// <summary>
        /// LastCalcFieldInfo is handed to OnCalcOperation; the other two lists replace the engine's
        /// settings.
        /// </summary>
        public class CalcArgs
        {
            public ICalculatedFields LastCalcFieldInfo { get; set; }
            public List<ICalculatedFieldSettings> CalculatedFieldSettings { get; set; }
            public List<IFieldOptions> Values { get; set; }
        }
    }
}

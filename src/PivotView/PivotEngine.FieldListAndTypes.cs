/*
 * Turns bound records into the pivot engine's field metadata and per-field member tables, and
 * supplies copy helpers for headers and field lists. GetData or SetData reflect each record into
 * an IDataSet. GetFieldList then registers formats and calculated fields, infers each field's type
 * from one sample record, and builds or resets FieldList; UpdateTreeViewData then marks the fields
 * placed in the report. FillFieldMembers runs FrameMembers once per field on parallel tasks, and
 * each task fills its own column of IndexMatrix, so FieldList must hold every name in Fields
 * before it runs. FormatFields, CalculatedFields, CalculatedFormulas and GroupingFields are
 * instance state shared by these steps and by GetFormattedValue.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Reflection;
using System.Linq;
namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary>
    /// PivotEngine has been processed for loading the relational data.
    /// </summary>
    public partial class PivotEngine<TValue>
    {
        /// <summary>
        /// Passed to every Regex call in this class so that pattern matching does not depend on the
        /// current culture.
        /// </summary>
        RegexOptions _regexOptions = RegexOptions.CultureInvariant;
        /// <summary>
        /// Format Type values that mark a format as a date format. FrameMembers and
        /// GetFormattedValue test membership with IndexOf, so the match is exact and
        /// case-sensitive.
        /// </summary>
        List<string> _dateTypes = new List<string> { "date", "dateTime", "time" };
        /// <summary>
        /// Compared case-sensitively with the type string in the saved-field-list branch of
        /// GetFieldList. The fresh-list branch declares its own local list and does not use this
        /// field.
        /// </summary>
        List<string> _numberTypes = new List<string> { "Double", "Int64", "Int32", "Int16", "Decimal", "Single" };
        object[,] AggregatedValueMatrix { get; set; } = new object[0, 0];
        /// <summary>
        /// Keyed by field name and filled by GetFormattedFields. Entries are overwritten but never
        /// removed, so a format stays registered across calls until another format with the same
        /// name replaces it.
        /// </summary>
        Dictionary<string, IFormatSettings> FormatFields { get; set; } = new Dictionary<string, IFormatSettings>();
        /// <summary>
        /// Keyed by calculated field name. GetCalculatedField stores the normalised formula in
        /// Formula and keeps the text as configured in ActualFormula.
        /// </summary>
        Dictionary<string, ICalculatedFields> CalculatedFields { get; set; } = new Dictionary<string, ICalculatedFields>();
        /// <summary>
        /// For each calculated field, lists the quoted aggregate references found in its formula,
        /// such as Sum(Sold), together with the position of the referenced field in the key list.
        /// </summary>
        Dictionary<string, List<ICalculatedFormulas>> CalculatedFormulas { get; set; } = new Dictionary<string, List<ICalculatedFormulas>>();
        Dictionary<string, List<IAxisSet>> SaveDataHeaders { get; set; } = new Dictionary<string, List<IAxisSet>>();
        List<IAxisSet> SlicedHeaders { get; set; } = new List<IAxisSet>();
        SortedDictionary<int, int> RawIndexObject { get; set; } = new SortedDictionary<int, int>();
        Dictionary<string, List<IAxisSet>> HeaderObjectsCollection { get; set; } = new Dictionary<string, List<IAxisSet>>();      
        /// <summary>
        /// When a field name is present as a key, a null value in that field is shown as "Out Of
        /// Range" instead of "null".
        /// </summary>
        Dictionary<string, string> GroupingFields { get; set; } = new Dictionary<string, string>();
        Dictionary<string, string> FieldDrillCollection { get; set; } = new Dictionary<string, string>();

        internal IContentMatrix<IContentMatrix<IAxisSet>> ValueContent { get; set; } = new IContentMatrix<IContentMatrix<IAxisSet>>();

        /// <summary>
        /// Builds FieldList from the report settings and from `fields`, which is one sample record
        /// used only to infer types. Formats are registered first, calculated fields are appended
        /// to Fields, and excluded fields are removed. A non-empty SavedFieldList is reused and its
        /// entries are reset; otherwise a new dictionary is built. Report placement is applied
        /// last.
        /// </summary>
        private void GetFieldList(IDataSet fields, bool isSort, bool isValueFilteringEnabled)
        {
            // Declared outside the loops and never reset. A key that is missing from the sample
            // record therefore reuses the type inferred for the previous key, or falls back to
            // "number" when no type has been set yet.
            string type = null;
            // Refers to the same list object as Fields, not a copy.
            List<string> keys = Fields;
            // The axes are concatenated in the order rows, columns, values, filters.
            // UpdateTreeViewData walks this list backwards, so when a name appears in more than
            // one axis, the earliest occurrence is applied last and wins.
            List<IFieldOptions> frameFormatFields = new List<IFieldOptions>(Rows);
            frameFormatFields = frameFormatFields.Concat(Columns).Concat(Values).Concat(Filters).ToList();
            GetFormattedFields(frameFormatFields);
            // Returns a new list whenever any calculated field exists. Otherwise it returns the
            // list it was given.
            Fields = GetCalculatedField(keys);
            // Fields and keys now share one list, so the removals below also shorten keys.
            // fieldLength is therefore counted after exclusion.
            keys = Fields;
            // Each excluded name is taken out of Fields and, when one exists, out of the current
            // FieldList. Dictionary.Remove does nothing for a name that is absent.
            for (int index = ExcludeFields.Length - 1, fieldIndex; index > -1; index--)
            {
                fieldIndex = Fields.IndexOf(ExcludeFields[index]);
                if (fieldIndex > -1)
                {
                    Fields.RemoveAt(fieldIndex);
                }
                if (FieldList != null)
                {
					this.FieldList.Remove(ExcludeFields[index]);
				}
            }
            int fieldLength = keys.Count;
            if (SavedFieldList != null && SavedFieldList.Count > 0)
            {
                // The saved dictionary itself becomes FieldList. Its entries are reset in place
                // and keep their earlier Type and Caption.
                FieldList = SavedFieldList;
                for (int index = 0; index < fieldLength; index++)
                {
                    string key = keys[index];
                    if (FieldList.ContainsKey(key))
                    {
                        FieldList[key].IsSelected = false;
                        FieldList[key].Index = index;
                        FieldList[key].Filter = new string[0];
                        FieldList[key].Sort = isSort ? "Ascending" : "None";
                        FieldList[key].IsExcelFilter = false;
                        FieldList[key].FilterType = "";
                        // Cached members are discarded only when value filtering is both available
                        // and enabled. Otherwise FrameMembers finds them and does not rebuild
                        // them.
                        if (IsValueFiltersAvail & isValueFilteringEnabled)
                        {
							FieldList[key].DateMember = new List<IDateMembers>();
							FieldList[key].FormattedMembers = new Dictionary<string, IMembers>();
							FieldList[key].Members = new Dictionary<string, IMembers>();
						}
                    }
                    else
                    {
                        if (fields.ContainsKey(key))
                        {
                            // A type supplied in FieldsType takes precedence. Otherwise the
                            // record's type string for the key is lowercased.
                            type = FieldsType != null && FieldsType.ContainsKey(key) ? FieldsType[key] : fields.GetType(key).ToLower();
                            string fieldValue = fields.GetValue(key).ToString();
                            // A value that parses as an int forces "number" whatever the declared
                            // type; for example "12" gives "number". Otherwise a value that
                            // DateTime.TryParse accepts under the current culture gives
                            // "datetime", and a value like "North" keeps its type.
                            bool isNumber = int.TryParse(fieldValue, out int ivalue);
                            bool isDate = DateTime.TryParse(fieldValue, out DateTime dateValue);
                            type = ((isNumber || _numberTypes.Contains(type)) ? "number" : (isDate ? "datetime" : type));
                        }
                        this.FieldList.Add(key, new IField
                        {
                            Id = key,
                            Caption = key,
                            Type = string.IsNullOrEmpty(type) || type == "null" ? "number" : type,
                            FilterType = "",
                            Index = index,
                            Filter = new string[0],
                            Sort = isSort ? "Ascending" : "None",
                            IsSelected = false
                        });
                    }
                }
            }
            else
            {
                FieldList = new Dictionary<string, IField>();
                for (int index = 0; index < fieldLength; index++)
                {
                    string key = keys[index];
                    if (fields.ContainsKey(key))
                    {
                        type = FieldsType != null && FieldsType.ContainsKey(key) ? FieldsType[key] : fields.GetType(key).ToLower();
                        string fieldValue = fields.GetValue(key).ToString();
                        bool isNumber = int.TryParse(fieldValue, out int ivalue);
                        bool isDate = DateTime.TryParse(fieldValue, out DateTime dateValue);
                        // Shadows the class-level list, so in this branch only the lowercase names
                        // "double" and "float" count as numeric types.
                        var _numberTypes = new List<string> { "double", "float" };
                        type = ((isNumber || _numberTypes.Contains(type)) ? "number" : (isDate ? "datetime" : type));
                    }
                    this.FieldList.Add(key, new IField
                    {
                        Id = key,
                        Caption = key,
                        Type = string.IsNullOrEmpty(type) || type == "null" ? "number" : type,
                        FilterType = "",
                        Index = index,
                        Filter = new string[0],
                        Sort = isSort ? "Ascending" : "None",
                        IsSelected = false
                    });
                }
            }
            // Applies the report's axis settings and the calculated field settings to the entries
            // just built.
            UpdateTreeViewData(frameFormatFields);
        }
        /// <summary>
        /// Copies caption, selection, aggregate and base settings from each report field onto its
        /// FieldList entry, skipping names FieldList does not hold. Calculated fields are processed
        /// afterwards, so their AggregateType "CalculatedField" overrides the aggregate type taken
        /// from an axis.
        /// </summary>
        private void UpdateTreeViewData(List<IFieldOptions> fields)
        {
            for (int index = fields.Count - 1; index > -1; index--)
            {
                if (FieldList.ContainsKey(fields[index].Name))
                {
                    IFieldOptions formatField = fields[index];
                    IField field = FieldList[formatField.Name];
                    // An empty caption falls back to the field name.
                    field.Caption = !string.IsNullOrEmpty(formatField.Caption) ? formatField.Caption : formatField.Name;
                    field.IsSelected = true;
                    field.ShowNoDataItems = formatField.ShowNoDataItems;
                    field.AggregateType = formatField.Type.ToString();
                    field.BaseField = formatField.BaseField;
                    field.BaseItem = formatField.BaseItem;
                }
            }
            for (int index = CalculatedFieldSettings.Count - 1; index > -1; index--)
            {
                if (FieldList.ContainsKey(CalculatedFieldSettings[index].Name))
                {
                    IField field = FieldList[CalculatedFieldSettings[index].Name];
                    field.AggregateType = "CalculatedField";
                    // Stores the formula as configured, not the whitespace-stripped form kept in
                    // CalculatedFields.
                    field.Formula = CalculatedFieldSettings[index].Formula;
                }
            }
        }
        /// <summary>
        /// Registers every entry of Formats by name; the parameter is not read. The loop runs
        /// backwards, so for duplicate names the earliest entry in Formats is written last and
        /// wins.
        /// </summary>
        private void GetFormattedFields(List<IFieldOptions> fields)
        {
            for (int index = Formats.Count - 1; index > -1; index--)
            {
                IFormatSettings formatField = Formats[index];
                if (FormatFields.ContainsKey(formatField.Name))
                {
					FormatFields[formatField.Name] = formatField;
				}
                else
                {
					FormatFields.Add(formatField.Name, formatField);
				}
            }
        }
        /// <summary>
        /// Rebuilds CalculatedFields and CalculatedFormulas from CalculatedFieldSettings and
        /// returns the key list with each calculated field name moved to the end. Entries added by
        /// earlier calls that are no longer in the settings stay in CalculatedFields and are
        /// processed again.
        /// </summary>
        private List<string> GetCalculatedField(List<string> keys)
        {
            int calculatedFieldLength = CalculatedFieldSettings.Count;
            for (int index = 0; index < calculatedFieldLength; index++)
            {
                ICalculatedFieldSettings formatfield = CalculatedFieldSettings[index];
                // Remove followed by Add replaces an earlier entry with the same name instead of
                // throwing on a duplicate key.
                CalculatedFields.Remove(formatfield.Name);
                CalculatedFields.Add(formatfield.Name, new ICalculatedFields
                {
                    Name = formatfield.Name,
                    Formula = formatfield.Formula,
                    FormatString = formatfield.FormatString,
                    HierarchyUniqueName = formatfield.HierarchyUniqueName,
                    ActualFormula = formatfield.Formula
                });
            }
            List<string> formulaKeys = new List<string>(CalculatedFields.Keys);
            for (int fieldIndex = 0, fieldlen = formulaKeys.Count; fieldIndex < fieldlen; fieldIndex++)
            {
                ICalculatedFields field = CalculatedFields[formulaKeys[fieldIndex]];
                // Example: `"Sum(Sold)" / "Count(Sold)"` becomes `"Sum(Sold)"/"Count(Sold)"` here
                // and `Sum(Sold)/Count(Sold)` once the quotes are removed. Power folding runs only
                // when a caret is present.
                string allFormula = Regex.Replace(field.Formula, @"\s+", "");
                string formula = allFormula.Replace("\"", string.Empty);
                field.Formula = (formula.IndexOf("^") > -1) ? PowerFunction(formula) : formula;
                // Filtering out the name before appending keeps a name that is already present
                // from appearing twice, and places it last.
                keys = keys.Where(key => key != field.Name).ToList();
                keys.Add(field.Name);
                CalculatedFormulas.Remove(field.Name);
                // Runs on the quoted, whitespace-free text, so each match is one quoted reference.
                MatchCollection collection = Regex.Matches(allFormula, "\"([^\"]*?)\"", _regexOptions);
                for (int calculatedIndex = collection.Count, calIndex = 0; calIndex < calculatedIndex; calIndex++)
                {
                    Match match = collection[calIndex];
                    if (match.Success)
                    {
                        // For `"Sum(Sold)"` the split gives "", "Sum", "Sold", "": the leading
                        // quote yields an empty first item, so the aggregate name is at position 1
                        // and the field name at position 2.
                        List<string> tempEx = Regex.Split(match.Value, @"[ .:;?!~,`""&|()<>{}\[\]\r\n/\\]+", _regexOptions).ToList();
                        string functionType = tempEx[1] == "DistinctCount" ? "DistinctCount" : tempEx[1] == "PopulationStDev" ? "PopulationStDev" : tempEx[1] == "SampleStDev" ? "SampleStDev" : tempEx[1] == "PopulationVar" ? "PopulationVar" : tempEx[1] == "SampleVar" ? "SampleVar" : tempEx[1];
                        // Quoted text whose second token is not one of these aggregate names is
                        // ignored. The stored Index is -1 when the referenced field is not in the
                        // key list.
                        if (new List<string> { "Sum", "Count", "Min", "Max", "Avg", "Product", "DistinctCount", "PopulationStDev", "SampleStDev", "PopulationVar", "SampleVar" }.Contains(functionType))
                        {
                            int keyIndex = keys.IndexOf(tempEx[2]);
                            if (!CalculatedFormulas.ContainsKey(field.Name))
                            {
                                CalculatedFormulas.Add(field.Name, new List<ICalculatedFormulas> { });
                                CalculatedFormulas[field.Name].Add(new ICalculatedFormulas
                                {
                                    Index = keyIndex,
                                    Type = functionType,
                                    Formula = match.Value.Replace('"', ' ').Trim()
                                });
                            }
                            else
                            {
                                CalculatedFormulas[field.Name].Add(new ICalculatedFormulas
                                {
                                    Index = keyIndex,
                                    Type = functionType,
                                    Formula = match.Value.Replace('"', ' ').Trim()
                                });
                            }
                        }
                    }
                }
            }
            return keys;
        }
        /// <summary>
        /// Folds constant powers in two phases. First, the innermost parenthesised group is
        /// replaced by a ~n placeholder and stored at index n, one group per pass, until no "(" is
        /// left; the remaining text is then stored as the last entry. Second, the first placeholder
        /// is expanded one at a time, and each a^b in the stored text is replaced by the text of
        /// Math.Pow(a, b). Example: "(2^3)+1" becomes "~0+1", then "~1", then "~0+1", then "(8)+1".
        /// </summary>
        private string PowerFunction(string formula)
        {
            if (formula.IndexOf("^") > -1)
            {
                List<string> regList = new List<string>();
                while (formula.IndexOf("(") > -1)
                {
                    // The pattern only matches a group with no parentheses inside, so the groups
                    // are removed from the innermost outwards. The break limits each pass to one
                    // replacement, so every placeholder number matches its list index.
                    MatchCollection match = Regex.Matches(formula, @"(\([^\(\)]*\))", _regexOptions);
                    for (int len = match.Count, index = 0; index < len; index++)
                    {
                        Match m = match[index];
                        if (m.Success)
                        {
                            regList.Add(m.Value);
                            StringBuilder sb = new StringBuilder(formula);
                            sb.Remove(m.Index, m.Length);
                            sb.Insert(m.Index, "~" + (regList.Count - 1).ToString());
                            formula = sb.ToString();
                            break;
                        }
                    }
                }
                regList.Add(formula);
                formula = "~" + (regList.Count - 1).ToString();
                while (formula.IndexOf("~") > -1)
                {
                    MatchCollection match = Regex.Matches(formula, @"~(\d+)", _regexOptions);
                    for (int len = match.Count, index = 0; index < len; index++)
                    {
                        Match m = match[index];
                        if (m.Success)
                        {
                            int strIndex = int.Parse(m.Groups[1].Value);
                            StringBuilder sb = new StringBuilder(formula);
                            sb.Remove(m.Index, m.Length);
                            // Both operands go through double.Parse using the current culture. An
                            // operand such as a field name fails to parse and throws
                            // FormatException.
                            MatchCollection regMc = Regex.Matches(regList[strIndex], @"(\w*)\^(\w*)", _regexOptions);
                            for (int regLength = regMc.Count, regIndex = 0; regIndex < regLength; regIndex++)
                            {
                                Match regM = regMc[regIndex];
                                if (regM.Success)
                                {
                                    GroupCollection collection = regM.Groups;
                                    StringBuilder regSb = new StringBuilder(regList[strIndex]);
                                    regSb.Remove(regM.Index, regM.Length);
                                    regSb.Insert(regM.Index, Math.Pow(double.Parse(collection[1].Value), double.Parse(collection[2].Value)).ToString());
                                    regList[strIndex] = regSb.ToString();
                                }
                            }
                            sb.Insert(m.Index, regList[strIndex]);
                            formula = sb.ToString();
                            break;
                        }
                    }
                }
            }
            return formula;
        }

        /// <summary>
        /// The argument only sizes IndexMatrix, because FrameMembers reads this.Data. The two
        /// arrays must therefore have the same length for the row indexes to fit.
        /// </summary>
        private async Task FillFieldMembers(IDataSet[] data)
        {
            List<string> keys = Fields;
            int fieldLength = keys.Count;
            int dataLength = data.Length;
            // Allocated before any task starts. Each task writes only the column of its own field.
            IndexMatrix = new int[dataLength, fieldLength];
            List<Task<string>> selectAllTasks = new List<Task<string>>();
            for (int index = 0; index < fieldLength; index++)
            {
                // Copied into a local so that each task captures its own field name.
                var key = keys[index];
                selectAllTasks.Add(Task.Run(() =>
                {
                    return this.FrameMembers(key);
                }));
            }
            await Task.WhenAll(selectAllTasks);
        }
        /// <summary>
        /// For each row, records the member ordinal in IndexMatrix. When the field has no cached
        /// members, it first builds Members keyed by raw text, FormattedMembers keyed by display
        /// text, and DateMember in first-appearance order. Example: values A, B, A give A ordinal 1
        /// with rows [0, 2] and B ordinal 2 with row [1], and the column holds 1, 2, 1.
        /// </summary>
        private string FrameMembers(string key)
        {
            IDataSet[] data = this.Data;
            // Position of the field in Fields, which is the column it writes in IndexMatrix.
            int fieldIndex = this.Fields.FindIndex((a => a == key));
            IField field = FieldList[key];
            field.Members ??= new Dictionary<string, IMembers>();
            field.FormattedMembers ??= new Dictionary<string, IMembers>();
            field.DateMember ??= new List<IDateMembers>();
            int dataLength = data.Length;
            int[,] indexMat = this.IndexMatrix;
            Dictionary<string, IMembers> members = field.Members;
            // When members already exist, no member is added, so each row's value must already be
            // a key or the indexer below throws KeyNotFoundException.
            bool isMemberAvail = members.Keys.Count > 0;
            Dictionary<string, IMembers> formattedMembers = field.FormattedMembers;
            List<IDateMembers> dateArray = field.DateMember;
            int order = 0, formattedOrder = 0;
            for (int dataIndex = 0; dataIndex < dataLength; dataIndex++)
            {
                // A row without the field uses the field name itself as its value.
                object key1 = data[dataIndex].ContainsKey(key) ? data[dataIndex][key].Value : key;
                if (!isMemberAvail)
                {
                    string formattedKey = key1 != null ? key1.ToString() : null;
                    // Formatting goes through GetFormattedValue when there are no page settings or
                    // when the field has a date-type format. Otherwise the raw text is used
                    // directly, and empty values of grouped fields show "Out Of Range".
                    IAxisSet formattedData = (PageSettings == null || (FormatFields.ContainsKey(key) && FormatFields[key] != null && this._dateTypes.IndexOf(FormatFields[key].Type) > -1)) ? GetFormattedValue(key1, key) : new IAxisSet { FormattedText = key1 == null ? (GroupingFields.ContainsKey(key) ? "Out Of Range" : "null") : key1.ToString(), ActualText = key1 == null ? (GroupingFields.ContainsKey(key) ? "Out Of Range" : "null") : key1 };
                    if (null != formattedData.FormattedText) formattedKey = formattedData.FormattedText;
                    if (!members.ContainsKey(key1 != null ? key1.ToString() : ""))
                    {
                        order++;
                        // Ordinals start at 1 and follow the order in which values first appear in
                        // Data.
                        members[key1 != null ? key1.ToString() : "null"] = new IMembers { Index = new List<int> { dataIndex }, Ordinal = order, IsDrilled = IsExpandAll };
                        // One entry per new raw member. It keeps DateText when it is set and
                        // otherwise falls back to ActualText.
                        dateArray.Add(new IDateMembers(formattedData.FormattedText, formattedData.DateText != null ? formattedData.DateText : formattedData.ActualText));
                    }
                    else members[key1 != null ? key1.ToString() : "null"].Index.Add(dataIndex);
                    // Raw values that format to the same text share one entry here, with their row
                    // indexes combined and a separate ordinal sequence.
                    if (!formattedMembers.ContainsKey(formattedKey))
                    {
                        formattedOrder++;
                        formattedMembers[formattedKey] = new IMembers { Index = new List<int> { dataIndex }, Ordinal = formattedOrder, IsDrilled = IsExpandAll };
                    }
                    else formattedMembers[formattedKey].Index.Add(dataIndex);
                }
                indexMat[dataIndex, fieldIndex] = members[key1 != null ? key1.ToString() : "null"].Ordinal;
            }
            // The returned text is a constant; FillFieldMembers awaits the tasks without reading
            // it.
            return "done";
        }
        /// <summary>
        /// Returns display text for a value. A null value gives "null", or "Out Of Range" in a
        /// grouped field. A format whose Type is set is treated as a date format; otherwise it is
        /// treated as a numeric format.
        /// </summary>
        internal IAxisSet GetFormattedValue(object value, string fieldName)
        {
            // The fallback text is used only when the value is null, and then nothing below
            // changes it.
            object actualText = value != null ? value : (GroupingFields.ContainsKey(fieldName) ? "Out Of Range" : "null");
            IAxisSet formattedText = new IAxisSet { FormattedText = actualText.ToString(), ActualText = actualText, DateText = actualText.ToString() };
            // Formatting applies only when a format is registered for the field and the value is
            // not null.
            if (FormatFields.ContainsKey(fieldName) && value != null)
            {
                IFormatSettings field = FormatFields[fieldName];
                if (field.Type != null)
                {
                    formattedText.FormattedText = Intl.GetDateFormat(value, field.Format);
                }
                else
                {
                    formattedText.FormattedText = Intl.GetNumericFormat(value, field.Format);
                }
                formattedText.ActualText = value;
                // DateText is replaced only for sorted fields with a date format. A "datetime"
                // field then sorts by the raw value's text, which parses as a date, and any other
                // type sorts by its formatted text.
                if (FieldList[fieldName].Sort != "None" && field.Type != null && _dateTypes.IndexOf(field.Type) > -1)
                {
                    formattedText.DateText = FieldList[fieldName].Type == "datetime" ? value.ToString() : formattedText.FormattedText;
                }
            }
            return formattedText;
        }

        /// <summary>
        /// Builds a rows-by-fields matrix in the column order of Fields. Fields typed "number" or
        /// "double" hold the record's raw value, looked up by the field's Id, and every other field
        /// holds 1. Example: Sold = 5 and Region = "East" give the row [5, 1]. Each cell is written
        /// once, so the backward loops do not change the result.
        /// </summary>
        private object[,] GenerateValueMatrix(IDataSet[] data)
        {
            var keys = Fields;
            var fields = FieldList;
            var dataLength = data.Length;
            var keylenth = keys.Count;
            object[,] valueMatrix = new object[dataLength, keylenth];
            for (var i = dataLength - 1; i > -1; i--)
            {
                var frame = data[i];
                for (var j = keylenth - 1; j > -1; j--)
                {
                    string key = keys[j];
                    string type = fields[key].Type;
                    object value = new object();
                    if (type == "number" || type == "double")
                    {
                        string mapper = fields[key].Id;
                        value = frame.GetValue(mapper);
                    }
                    valueMatrix[i, j] = ((type == "number" || type == "double")) ? value : 1;
                }
            }
            return valueMatrix;
        }

        /// <summary>
        /// Copies each header through FrameHeaderWithKeys. A null or empty list is returned as the
        /// same instance. When clone is true, the copies drop Index, IndexObject and Members.
        /// </summary>
        internal List<IAxisSet> CloneSet(List<IAxisSet> set, bool clone = false)
        {
            if (set != null && set.Count > 0)
            {
                IAxisSet[] axisSets = set.ToArray();
                int setLength = axisSets.Length;
                IAxisSet[] cloneAxis = new IAxisSet[setLength];
                for (int index = 0; index < setLength; index++)
                {
                    IAxisSet header = axisSets[index];
                    cloneAxis[index] = FrameHeaderWithKeys(header, clone);
                }
                return cloneAxis.ToList();
            }
            return set;
        }
        private IAxisSet FrameHeaderWithKeys(IAxisSet header, bool matReq = false)
        {
            // Index and IndexObject are copied into new collections, and Members is copied
            // recursively with its indexes kept. Other properties are assigned directly, so
            // reference-typed values are shared with the source header.
            return header == null ? header : new IAxisSet
            {
                ActualText = header.ActualText,
                Axis = header.Axis,
                ColIndex = header.ColIndex,
                ColOrdinal = header.ColOrdinal,
                ColSpan = header.ColSpan,
                ColumnHeaders = header.ColumnHeaders,
                CssClass = header.CssClass,
                DateText = header.DateText,
                EnableHyperlink = header.EnableHyperlink,
                FormattedText = header.FormattedText,
                HasChild = header.HasChild,
                Hierarchy = header.Hierarchy,
                Index = matReq ? null : (header.Index != null ? new List<int>(header.Index) : header.Index),
                IndexObject = matReq ? null : (header.IndexObject != null ? new SortedDictionary<int, int>(header.IndexObject) : header.IndexObject),
                IsDrilled = header.IsDrilled,
                IsLevelFiltered = header.IsLevelFiltered,
                IsNamedSet = header.IsNamedSet,
                IsSum = header.IsSum,
                Level = header.Level,
                LevelUniqueName = header.LevelUniqueName,
                Members = matReq ? null : CloneSet(header.Members),
                MemberType = header.MemberType,
                Ordinal = header.Ordinal,
                ParentUniqueName = header.ParentUniqueName,
                RowHeaders = header.RowHeaders,
                RowIndex = header.RowIndex,
                RowOrdinal = header.RowOrdinal,
                RowSpan = header.RowSpan,
                ShowSubTotals = header.ShowSubTotals,
                Style = header.Style,
                Type = header.Type,
                Value = header.Value,
                ValueSort = header.ValueSort
            };
        }
        /// <summary>
        /// Returns a dictionary of new IField objects. A null or empty input is returned as the
        /// same instance. When clone is true, the copies drop Members, FormattedMembers and
        /// DateMember and reset Index to 0.
        /// </summary>
        internal Dictionary<string, IField> CloneFieldList(Dictionary<string, IField> fieldList, bool clone = false)
        {
            if (fieldList != null && fieldList.Count > 0)
            {
                Dictionary<string, IField> cloneObject = new Dictionary<string, IField>(fieldList);
                string[] keys = fieldList.Keys.ToArray();
                for (int key = keys.Length, index = 0; index < key; index++)
                {
                    string currentKey = keys[index];
                    IField fieldValue = fieldList[currentKey];
                    cloneObject[currentKey] = new IField
                    {
                        AggregateType = fieldValue.AggregateType,
                        BaseField = fieldValue.BaseField,
                        BaseItem = fieldValue.BaseItem,
                        Caption = fieldValue.Caption,
                        DateMember = clone ? null : CloneList(fieldValue.DateMember),
                        Filter = fieldValue.Filter == null ? null : fieldValue.Filter.Clone() as string[],
                        FilterType = fieldValue.FilterType,
                        Format = fieldValue.Format,
                        FormatString = fieldValue.FormatString,
                        FormattedMembers = clone ? null : PivotEngine<TValue>.Clone(fieldValue.FormattedMembers),
                        Formula = fieldValue.Formula,
                        Id = fieldValue.Id,
                        Index = clone ? 0 : fieldValue.Index,
                        IsExcelFilter = fieldValue.IsExcelFilter,
                        IsSelected = fieldValue.IsSelected,
                        Members = clone ? null : PivotEngine<TValue>.Clone(fieldValue.Members),
                        Sort = fieldValue.Sort,
                        ShowNoDataItems = fieldValue.ShowNoDataItems,
                        Type = fieldValue.Type
                    };
                }
                return cloneObject;
            }
            return fieldList;
        }
        /// <summary>
        /// Copies the dictionary with the same comparer and clones each value through ICloneable. A
        /// null or empty dictionary is returned as the same instance.
        /// </summary>
        internal static Dictionary<Key, Value> Clone<Key, Value>(Dictionary<Key, Value> collection) where Value : ICloneable
        {
            if (collection != null && collection.Count > 0)
            {
                int length = collection.Count;
                Dictionary<Key, Value> clonedMembers = new Dictionary<Key, Value>(length, collection.Comparer);
                for (int index = 0; index < length; index++)
                {
                    KeyValuePair<Key, Value> x = collection.ElementAt(index);
                    clonedMembers.Add(x.Key, (Value)x.Value.Clone());
                };
                return clonedMembers;
            }
            return collection;
        }
        /// <summary>
        /// Clones every item through ICloneable into a new list. A null or empty list is returned
        /// as the same instance.
        /// </summary>
        internal static List<Value> CloneList<Value>(List<Value> list) where Value : ICloneable
        {
            if (list != null && list.Count > 0)
            {
                int length = list.Count;
                Value[] clonedMembers = new Value[length];
                for (int index = 0; index < length; index++)
                {
                    clonedMembers[index] = (Value)list[index].Clone();
                };
                return clonedMembers.ToList();
            }
            return list;
        }
        /// <summary>
        /// Shallow copy that keeps the comparer. Keys and values are shared with the source, and a
        /// null or empty dictionary is returned as the same instance.
        /// </summary>
        static Dictionary<Key, Value> CopyObject<Key, Value>(Dictionary<Key, Value> collection)
        {
            if (collection != null && collection.Count > 0)
            {
                int length = collection.Count;
                Dictionary<Key, Value> cloned = new Dictionary<Key, Value>(length, collection.Comparer);
                for (int index = 0; index < length; index++)
                {
                    KeyValuePair<Key, Value> x = collection.ElementAt(index);
                    cloned.Add(x.Key, x.Value);
                };
                return cloned;
            }
            return collection;
        }
        /// <summary>
        /// Shallow copy of a sorted dictionary that keeps its comparer, so the copy iterates in the
        /// same key order.
        /// </summary>
        static SortedDictionary<Key, Value> CloneSortObject<Key, Value>(SortedDictionary<Key, Value> collection)
        {
            if (collection != null && collection.Count > 0)
            {
                int length = collection.Count;
                SortedDictionary<Key, Value> clonedMembers = new SortedDictionary<Key, Value>(collection.Comparer);
                for (int index = 0; index < length; index++)
                {
                    KeyValuePair<Key, Value> x = collection.ElementAt(index);
                    clonedMembers.Add(x.Key, x.Value);
                };
                return clonedMembers;
            }
            return collection;
        }
        static PropertyInfo[] GetProperties(object obj)
        {
            // Reads the runtime type, so properties declared on a derived type are included.
            return obj.GetType().GetProperties();
        }

        internal void SetData(object data)
        {
            // If the argument is not an IList<TValue>, the cast yields null and ToArray throws
            // ArgumentNullException.
            var dataSource = (data as IList<TValue>).ToArray();
            this.Data = GetData(dataSource);
        }
        /// <summary>
        /// Reflects every public property of each record into an IDataSet, storing the value and
        /// the property type name under the property name. A null array gives an empty array. A
        /// null element fails inside GetProperties, because its type cannot be read.
        /// </summary>
        internal IDataSet[] GetData(TValue[] data)
        {           
            if (data != null)
            {
                int length = data.Length;
                IDataSet[] tempData = new IDataSet[length];
                for (int dataCollection = 0; dataCollection < length; dataCollection++)
                {
                    tempData[dataCollection] = new IDataSet();
                    object frame = data[dataCollection];
                    PropertyInfo[] infos = GetProperties(frame);
                    for (int index = infos.Length, propIndex = 0; propIndex < index; propIndex++)
                    {
                        PropertyInfo info = infos[propIndex];
                        tempData[dataCollection][info.Name] = new IDataInfo { Value = info.GetValue(frame, null), Type = info.PropertyType.Name };
                    }
                }

                return tempData;
            }
            return new IDataSet[0];
        }
    }
    internal class IHeaderCollection
    {
        internal List<IAxisSet> RowHeaders { get; set; }
        internal List<IAxisSet> ColumnHeaders { get; set; }
        internal int RowHeadersCount { get; set; }
        internal int ColumnHeadersCount { get; set; }
    }
    internal class IValueSortData
    {
        internal List<dynamic> RowData { get; set; }
        internal IValueSortData ChildMembers { get; set; }
    }
    internal class IAggregateCollection
    {
        internal List<IHeaderData> SelectedHeader { get; set; }
        internal List<string> Values { get; set; }
    }
    internal class IHeaderData
    {
        internal string Name { get; set; }
        internal int Level { get; set; }
        internal string Axis { get; set; }
        internal bool IsChild { get; set; }
        internal int ValueCount { get; set; }
        internal List<IAxisSet> AggregateHeaders { get; set; }
        internal List<IHeaderData> ChildMembers { get; set; }
        internal string Value { get; set; }
        internal SummaryTypes Type { get; set; }
        internal string UniqueName { get; set; }
    }
    public class CustomProperties
    {
        public bool EnableValueSorting { get; set; }
        public Dictionary<string, string> FieldsType { get; set; }
        public bool IsDrillThrough { get; set; }
        public object LocaleObj { get; set; }
        public string Locale { get; set; }
        public string Mode { get; set; }
        public IPageSettings PageSettings { get; set; }
        public Dictionary<string, IField> SavedFieldList { get; set; }
    }
    internal class IFilterObj
    {
        internal Dictionary<string, string> MemberObj { get; set; }
    }
    /// <summary>
    /// One aggregate reference parsed by GetCalculatedField from a calculated field's formula.
    /// </summary>
    internal class ICalculatedFormulas
    {
        /// <summary>
        /// The aggregate name, such as Sum or DistinctCount.
        /// </summary>
        internal string Type { get; set; }
        /// <summary>
        /// The position of the referenced field in the key list, or -1 when that field is not in
        /// the list.
        /// </summary>
        internal int Index { get; set; }
        /// <summary>
        /// The reference text without its quotes, such as Sum(Sold).
        /// </summary>
        internal string Formula { get; set; }
    }
    internal class IIterator
    {
        internal List<int> Index { get; set; }
        internal SortedDictionary<int, int> IndexObject { get; set; }
    }
    /// <summary>
    /// Specifies IMembers.
    /// </summary>
    public class IMembers: ICloneable
    {
        /// <summary>
        /// Gets or sets the Ordinal.
        /// </summary>
        public int Ordinal { get; set; }

        /// <summary>
        /// Gets or sets the Index.
        /// </summary>
        public List<int> Index { get; set; }

        /// <summary>
        /// Specifies whether the record IsDrilled.
        /// </summary>
        public bool IsDrilled { get; set; } 
        /// <summary>
        /// When isClone is true, Index is left null, whatever list is passed.
        /// </summary>
        public IMembers(int ordinal = 0, List<int> index = null, bool isDrilled = false, bool isClone = false)
        {
            this.Ordinal = ordinal;
            this.Index = isClone ? null : index;
            this.IsDrilled = isDrilled;
        }
        /// <summary>
        /// Clone function that returns a copy of the member.
        /// </summary>
        public virtual Object Cloning(bool clone = false)
        {
			// With clone false, the copy shares the same Index list as this member. With clone
			// true, the copy has no Index.
			return new IMembers(this.Ordinal, this.Index, this.IsDrilled, clone);
		}
        Object System.ICloneable.Clone()
        {
			return this.Cloning();
		}
    }
    /// <summary>
    /// Specifies IDateMembers.
    /// </summary>
    public class IDateMembers : ICloneable
    {
        /// <summary>
        /// Gets or sets the FormattedText.
        /// </summary>
        public string FormattedText { get; set; }

        /// <summary>
        /// Gets or sets the ActualText.
        /// </summary>
        public object ActualText { get; set; }
        public IDateMembers(string formattedText = null, object actualText = null)
        {
            this.FormattedText = formattedText;
            this.ActualText = actualText;
        }
        /// <summary>
        /// Clone function that returns a copy of the member.
        /// </summary>
        public virtual Object Cloning()
        {
			// The copy holds the same ActualText reference as the source.
			return new IDateMembers(this.FormattedText, this.ActualText);
		}
        Object ICloneable.Clone()
        {
			return this.Cloning();
		}
    }
    internal class ISortedHeaders
    {
        internal List<IAxisSet> RowMembers { get; set; }
        internal List<IAxisSet> ColumnMembers { get; set; }
    }
    internal class IHeadersInfo
    {
        internal string axis { get; set; }
        internal List<IAxisSet> headers { get; set; }
        internal List<IFieldOptions> fields { get; set; }
        internal int position { get; set; }
    }
}

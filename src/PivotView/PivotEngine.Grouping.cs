/*
 * Prepares pivot records for grouping. Date fields are split into new part fields such as year,
 * quarter or hour, and number fields become range labels such as "1-3". GetGroupData handles each
 * entry of Groups in turn and rewrites the records in place. It swaps the grouped field in the
 * Rows, Columns, Values or Filters lists for its new fields, adds display formats, and records
 * each new field name with its part name in GroupingFields. GetRange decides whether a value lies
 * outside a group's StartingAt or EndingAt bound, and such values become null. FrameData copies
 * one record into a new one.
 */
using Syncfusion.WELBETOR.Blazor.Data;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    public partial class PivotEngine<TValue>
    {
        /// <summary>
        /// Returns a record in which every value is set, or data[0] when none qualifies. Only on a
        /// normal finish are its keys copied into Fields. Groups are handled in list order. A group
        /// whose field is not in Fields, or a number group on a field that is not numeric, returns
        /// at once, so the groups after it are not handled and Fields is left unchanged.
        /// </summary>
        private IDataSet GetGroupData(IDataSet[] data)
        {
            // The fallback result and the record whose field types are checked. An empty array
            // throws IndexOutOfRangeException here.
            IDataSet first = data[0];
            for (int i = Groups.Count, j = 0; j < i; j++)
            {
                IGroupSettings group = Groups[j];
                string fieldName = group.Name;
                if (Fields.IndexOf(fieldName) > -1)
                {
                    // Maps each new part field, such as the field name plus "_years", to its part
                    // name. Each record removes and re-adds the same entries, so there is one
                    // entry per part however many records there are.
                    Dictionary<string, string> perFieldCaption = new Dictionary<string, string>();
                    if (group.Type == GroupType.Number)
                    {
                        // Only the first record's type for the field is checked. Other records are
                        // assumed to match it.
                        if (_numberTypes.Contains(first[fieldName].Type))
                        {
                            if (group.RangeInterval > 0)
                            {
                                // The range bins below walk the records in ascending order of
                                // their numeric value. Only this local array is sorted; it holds
                                // the same records, so the order of the engine's data is left
                                // unchanged.
                                data = data.OrderBy(a => Convert.ToDouble(a[fieldName].Value)).ToArray();
                            }
                        }
                        else
                        {
                            // Number grouping on a non-number field ends all grouping, and the
                            // records are left as they are.
                            return first;
                        }
                    }

                    // Records are walked from last to first. This order only decides which fully
                    // set record ends up as the result.
                    for (int k = data.Length - 1; k > -1; k--)
                    {
                        IDataSet current = data[k];
                        // The date path needs the record to hold the field. Number and other
                        // groups go to the else branch.
                        if (current[fieldName] != null && group.Type == GroupType.Date)
                        {
                            // The value is read through its string form, so Convert.ToDateTime
                            // parses it with the current culture.
                            DateTime date = System.Convert.ToDateTime(current[fieldName].Value.ToString());
                            // A date group with no intervals leaves the record untouched and keeps
                            // its original field.
                            if (group.GroupInterval.Count > 0)
                            {
                                // Set once any interval has run, so the original date field is
                                // dropped only after all its part fields are written.
                                bool isRemove = false;
                                for (int l = group.GroupInterval.Count, m = 0; m < l; m++)
                                {
                                    DateGroup dateGroup = group.GroupInterval[m];
                                    isRemove = true;
                                    // A date outside StartingAt or EndingAt gets null in every
                                    // part field, so the record falls in no date bucket.
                                    bool dateRange = GetRange(group, current[fieldName].Value);
                                    // Today's date fills the parts that do not come from the
                                    // record, so buckets built on the same day line up.
                                    DateTime dateNow = DateTime.Now;
                                    DateTime toDay = dateNow.Date;

                                    switch (dateGroup)
                                    {
                                        case DateGroup.Years:
                                            string yearKey = fieldName + "_years";
                                            perFieldCaption.Remove(yearKey);
                                            perFieldCaption.Add(yearKey, dateGroup.ToString());
                                            // Only the year comes from the record; the month is
                                            // taken from today's date and the day is the first, so
                                            // every record in the same year gets the same value. The
                                            // "yyyy" format added further down then shows just the
                                            // year.
                                            current[yearKey] = new IDataInfo() { Value = dateRange ? null : date.Year.ToString() + "-" + toDay.Month.ToString() + "-" + 1.ToString(), Type = "date" };
                                            break;
                                        case DateGroup.Quarters:
                                            string quarterKey = fieldName + "_quarters";
                                            perFieldCaption.Remove(quarterKey);
                                            perFieldCaption.Add(quarterKey, dateGroup.ToString());
                                            // Month divided by 3, rounded up, gives the quarter.
                                            // Month 3 gives 1.0, so quarter 1. Month 5 gives 1.67,
                                            // so quarter 2. Month 12 gives quarter 4.
                                            decimal quarter = date.Month / 3m;
                                            int quarterGroup = (int)Math.Ceiling(quarter);
                                            // The label has no space between the word and the
                                            // number, for example "Qtr2". The locale's word is
                                            // used when a locale is set.
                                            current[quarterKey] = new IDataInfo() { Value = dateRange ? null : (this._locale != null ? this._locale.PivotView.Qtr : "Qtr") + quarterGroup.ToString(), Type = "string" };
                                            break;
                                        case DateGroup.QuarterYear:
                                            string quarterYear = fieldName + "_quarterYear";
                                            perFieldCaption.Remove(quarterYear);
                                            perFieldCaption.Add(quarterYear, dateGroup.ToString());
                                            decimal quarterKey1 = date.Month / 3m;
                                            int quarterYearGroup = (int)Math.Ceiling(quarterKey1);
                                            // Joins the quarter label with the record's year, so
                                            // month 11 of year Y gives "Qtr4 of Y". Unlike
                                            // Quarters, this keeps different years apart.
                                            current[quarterYear] = new IDataInfo() { Value = dateRange ? null : ((this._locale != null ? this._locale.PivotView.Qtr : "Qtr") + quarterYearGroup.ToString()) + " " + (this._locale != null ? this._locale.PivotView.Of : "of") + " " + date.Year.ToString(), Type = "string" };
                                            break;
                                        case DateGroup.Months:
                                            string monthKey = fieldName + "_months";
                                            perFieldCaption.Remove(monthKey);
                                            perFieldCaption.Add(monthKey, dateGroup.ToString());
                                            // Only the month comes from the record, so records
                                            // from different years share one month bucket. The day
                                            // is the first, which every month has.
                                            current[monthKey] = new IDataInfo() { Value = dateRange ? null : toDay.Year.ToString() + "-" + date.Month.ToString() + "-" + 1.ToString(), Type = "date" };
                                            break;
                                        case DateGroup.Days:
                                            string dayKey = fieldName + "_days";
                                            perFieldCaption.Remove(dayKey);
                                            perFieldCaption.Add(dayKey, dateGroup.ToString());
                                            // The year only carries the day and month, so it is a
                                            // leap year, in which 29 February exists: today's year
                                            // when it is one, else 2000.
                                            current[dayKey] = new IDataInfo() { Value = dateRange ? null : (DateTime.IsLeapYear(toDay.Year) ? toDay.Year : 2000).ToString() + "-" + date.Month.ToString() + "-" + date.Day.ToString(), Type = "date" };
                                            break;
                                        case DateGroup.Hours:
                                            string hourKey = fieldName + "_hours";
                                            perFieldCaption.Remove(hourKey);
                                            perFieldCaption.Add(hourKey, dateGroup.ToString());
                                            // Only the hour comes from the record. Today's date
                                            // and zero minutes and seconds fill the rest, so hour
                                            // 14 gives today's date followed by ",14:0:0".
                                            current[hourKey] = new IDataInfo() { Value = dateRange ? null : toDay.Year.ToString() + "-" + toDay.Month.ToString() + "-" + toDay.Day.ToString() + "," + date.Hour.ToString() + ":" + 0.ToString() + ":" + 0.ToString(), Type = "time" };
                                            break;
                                        case DateGroup.Minutes:
                                            string minuteKey = fieldName + "_minutes";
                                            perFieldCaption.Remove(minuteKey);
                                            perFieldCaption.Add(minuteKey, dateGroup.ToString());
                                            // Only the minute comes from the record, with hour and
                                            // second at zero, so 09:37 and 18:37 share one bucket.
                                            current[minuteKey] = new IDataInfo() { Value = dateRange ? null : toDay.Year.ToString() + "-" + toDay.Month.ToString() + "-" + toDay.Day.ToString() + "," + 0.ToString() + ":" + date.Minute.ToString() + ":" + 0.ToString(), Type = "time" };
                                            break;
                                        case DateGroup.Seconds:
                                            string secondKey = fieldName + "_seconds";
                                            perFieldCaption.Remove(secondKey);
                                            perFieldCaption.Add(secondKey, dateGroup.ToString());
                                            // Only the second comes from the record, with hour and
                                            // minute at zero.
                                            current[secondKey] = new IDataInfo() { Value = dateRange ? null : toDay.Year.ToString() + "-" + toDay.Month.ToString() + "-" + toDay.Day.ToString() + "," + 0.ToString() + ":" + 0.ToString() + ":" + date.Second.ToString(), Type = "time" };
                                            break;
                                    }
                                }
                                // The raw date field is replaced by its part fields. Later code
                                // checks keys against data[0], which may already have lost this
                                // field.
                                if (isRemove)
                                {
                                    current.Remove(fieldName);
                                }
                            }
                        }
                        else
                        {
                            // Number or other groups only clear out-of-range values here. This
                            // path compares the value as a number, so it expects a number value.
                            bool range = GetRange(group, current[fieldName].Value);
                            // A value outside the bounds becomes null, so it no longer counts in
                            // its bucket.
                            current[fieldName].Value = range ? null : current[fieldName].Value;
                        }
                        // Checks whether every value in this record is set.
                        string[] keys = current.Keys().ToArray<string>();
                        int cnt = keys.Length;
                        bool[] hasValue = new bool[cnt];
                        for (int n = 0; n < cnt; n++)
                        {
                            hasValue[n] = current[keys[n]].Value == null ? false : true;
                        }
                        // A record qualifies only if every value is set and it has at least as
                        // many keys as data[0]. Because records are walked backward, the
                        // qualifying record nearest the start of the array wins.
                        first = hasValue.IndexOf(false) == -1 && cnt >= data[0].Keys().Count ? current : first;
                    }
                    if (group.Type == GroupType.Date)
                    {
                        bool isFound = false;
                        // The lists are searched in this order, and only the first list and
                        // position that hold the field are rewritten.
                        List<List<IFieldOptions>> lists = new List<List<IFieldOptions>> { Rows, Columns, Values, Filters };
                        string agg;
                        string[] groupKeys = perFieldCaption.Keys.ToArray<string>();
                        // Index of the last part key. The part fields are inserted from this index
                        // down to 0.
                        int gCnt = groupKeys.Length - 1;
                        for (int o = lists.Count, p = 0; p < o; p++)
                        {
                            List<IFieldOptions> currentList = lists[p];
                            if (!isFound && currentList.Count > 0)
                            {
                                for (int q = currentList.Count, r = 0; r < q; r++)
                                {
                                    if (currentList[r].Name == fieldName)
                                    {
                                        isFound = true;
                                        IFieldOptions field = currentList[r];
                                        // The original field is removed, and each part field is
                                        // inserted at the same index r. Inserting from the last
                                        // key down to the first leaves the part fields in the same
                                        // order as groupKeys.
                                        currentList.RemoveAt(r);
                                        while (gCnt > -1)
                                        {
                                            agg = perFieldCaption[groupKeys[gCnt]];
                                            // Without a locale, or for a part name not listed, the
                                            // English part name stays as the caption text.
                                            if (this._locale != null && agg != null)
                                            {
                                                switch (agg)
                                                {
                                                    case "Years":
                                                        agg = this._locale.PivotView.Years;
                                                        break;
                                                    case "Quarters":
                                                        agg = this._locale.PivotView.Quarters;
                                                        break;
                                                    case "Months":
                                                        agg = this._locale.PivotView.Months;
                                                        break;
                                                    case "Days":
                                                        agg = this._locale.PivotView.Days;
                                                        break;
                                                    case "Hours":
                                                        agg = this._locale.PivotView.Hours;
                                                        break;
                                                    case "Minutes":
                                                        agg = this._locale.PivotView.Minutes;
                                                        break;
                                                    case "Seconds":
                                                        agg = this._locale.PivotView.Seconds;
                                                        break;
                                                    case "QuarterYear":
                                                        agg = this._locale.PivotView.QuarterYear;
                                                        break;
                                                }
                                            }
                                            // Each part field counts records and keeps the
                                            // original field's ShowNoDataItems, BaseField and
                                            // BaseItem. With the English part name, the caption
                                            // reads like "Years (Date)".
                                            IFieldOptions grp = new IFieldOptions()
                                            {
                                                Name = groupKeys[gCnt],
                                                Caption = agg + " (" + fieldName + ")",
                                                Type = SummaryTypes.Count,
                                                ShowNoDataItems = field.ShowNoDataItems,
                                                BaseField = field.BaseField,
                                                BaseItem = field.BaseItem
                                            };
                                            currentList.Insert(r, grp);
                                            gCnt--;
                                        }
                                        // Stops scanning this list once the field is replaced. The
                                        // isFound check below then skips the remaining lists.
                                        break;
                                    }
                                }
                                if (isFound)
                                {
                                    break;
                                }
                            }
                        }
                        // gCnt ended at -1 in the loop above, so it is reset for the pass that
                        // adds formats.
                        gCnt = groupKeys.Length - 1;
                        while (gCnt > -1)
                        {
                            // agg is read again from perFieldCaption, so the format choice uses
                            // the English part names even when a locale is set.
                            agg = perFieldCaption[groupKeys[gCnt]];
                            List<IFormatSettings> tmpFormat = Formats.Where(x => x.Name == groupKeys[gCnt]).ToList();
                            // Quarter labels are plain text and get no format. A format already
                            // named for the part key is kept as it is.
                            if (agg != "Quarters" && agg != "QuarterYear" && tmpFormat.Count == 0)
                            {
                                // Years, Months and Days are shown as dates with "yyyy", "MMM" and
                                // "d-MMM". Hours, Minutes and Seconds are shown as times with "hh
                                // tt", ":mm" and ":ss".
                                IFormatSettings format = new IFormatSettings()
                                {
                                    Name = groupKeys[gCnt],
                                    Type = new string[] { "Years", "Months", "Days" }.IndexOf(agg) > -1 ? "date" : "time",
                                    Format = agg == "Years" ? "yyyy" : agg == "Months" ? "MMM" : agg == "Days" ? "d-MMM" : agg == "Hours" ? "hh tt" : agg == "Minutes" ? ":mm" : agg == "Seconds" ? ":ss" : null
                                };
                                Formats.Add(format);
                            }
                            gCnt--;
                        }
                    }
                    else if (group.Type == GroupType.Number && group.RangeInterval > 0)
                    {
                        // Range binning for a number group. Here data is the locally sorted array
                        // in ascending value order.
                        int? groupStart = null, groupEnd = null;
                        int cnt = data.Length, dataMax;
                        HashSet<int?> maxArray = new HashSet<int?>();
                        int?[] seriesData = new int?[cnt];
                        for (int s = 0; s < cnt; s++)
                        {
                            // Any number type is taken as its int value; an out-of-range value
                            // was set to null above.
                            int? value = data[s][fieldName].Value == null ? (int?)null : Convert.ToInt32(data[s][fieldName].Value);
                            seriesData[s] = value;
                            if (value.HasValue)
                            {
                                maxArray.Add(value);
                            }
                        }
                        // Highest non-null value. When every value is null, max is null and the
                        // parse below throws.
                        int? max = maxArray.Max();
                        dataMax = int.Parse(max.ToString());
                        // Records the number field under its own name. Remove then Add replaces
                        // any earlier entry.
                        GroupingFields.Remove(fieldName);
                        GroupingFields.Add(fieldName, fieldName);
                        // Looks for each integer from 0 up to dataMax - 1 that no record holds,
                        // and frames a copy of data[0] carrying that value.
                        for (int num = 0; num < dataMax; num++)
                        {
                            if (seriesData.IndexOf(num) < 0)
                            {
                                IDataSet fData = FrameData(data[0]);
                                fData[fieldName].Value = num;
                                // The position just after the last record holding num - 1. It is 0
                                // when no record holds num - 1, because LastIndexOf returns -1.
                                int fIndex = seriesData.ToList().LastIndexOf(num - 1);

                                seriesData.ToList().Insert(fIndex + 1, num);
                                data.ToList().Insert(fIndex + 1, fData);
                            }
                        }

                        cnt = data.Length;
                        for (int u = 0; u < cnt; u++)
                        {
                            IDataSet current = data[u];

                            if (current != null && current[fieldName].Value != null)
                            {
                                // Bins run in steps of RangeInterval from the first non-null value
                                // and are capped at dataMax. For example, values 1 to 7 with an
                                // interval of 3 become "1-3", "4-6" and "7". Records are read in
                                // the ascending order sorted above, and a value past a gap moves
                                // on to the bin that holds it.
                                int? val = Convert.ToInt32(current[fieldName].Value);
                                // Candidate end of the first bin. groupEnd takes a value from the
                                // first non-null record and is then only moved by the branch
                                // below.
                                int? value1 = val + (group.RangeInterval - 1);
                                groupStart = !groupStart.HasValue ? val : groupStart;
                                groupEnd = groupEnd.HasValue ? (groupEnd > dataMax ? dataMax : groupEnd) : (value1 > dataMax ? dataMax : value1);
                                if (val >= groupStart && val <= groupEnd)
                                {
                                    current[fieldName].Value = groupStart == groupEnd ? groupStart.ToString() : groupStart.ToString() + "-" + groupEnd.ToString();
                                }
                                else if (val > groupEnd)
                                {
                                    // Jumps ahead by whole intervals to the bin that holds val.
                                    // With groupEnd 3, interval 3 and val 10, this gives 3 + 1 +
                                    // (6 / 3) * 3 = 10, so the bin becomes "10-12" when dataMax is
                                    // at least 12.
                                    groupStart = groupEnd + 1 + (val - groupEnd - 1) / group.RangeInterval * group.RangeInterval;
                                    max = groupStart + (group.RangeInterval - 1);
                                    // The last bin is cut at dataMax. With dataMax 7, the bin
                                    // starting at 7 ends at 7 and is labelled "7".
                                    groupEnd = max > dataMax ? dataMax : groupStart + (group.RangeInterval - 1);
                                    current[fieldName].Value = groupStart == groupEnd ? groupStart.ToString() : groupStart.ToString() + "-" + groupEnd.ToString();
                                }
                                string[] fKeys = current.Keys().ToArray();
                                int fCount = fKeys.Length;
                                bool[] hasValue = new bool[fCount];
                                for (int w = 0; w < fCount; w++)
                                {
                                    hasValue[w] = current[fKeys[w]].Value == null ? false : true;
                                }
                                // The same fully set check as in the first pass. Records are
                                // walked forward here, so the last qualifying record in sorted
                                // order wins.
                                first = (hasValue.IndexOf(false) == -1) && fCount >= data[0].Keys().Count ? current : first;
                            }
                        }

                        // The field's values are now text labels, so the first matching entry in
                        // each layout list is switched to a Count summary.
                        List<List<IFieldOptions>> lists = new List<List<IFieldOptions>> { Rows, Columns, Values, Filters };
                        {
                            int cnt1 = lists.Count;
                            for (int num = 0; num < cnt1; num++)
                            {
                                List<IFieldOptions> aggList = lists[num].Where(x =>
                                {
                                    return x.Name == fieldName;
                                }).ToList();
                                if (aggList.Count > 0)
                                {
                                    aggList[0].Type = SummaryTypes.Count;
                                }
                            }
                        }

                        {
                            // Drops the first number format named after this field, since its
                            // values are now range labels.
                            int cnt1 = Formats.Count;
                            for (int num = 0; num < cnt1; num++)
                            {
                                if (Formats[num].Name == fieldName)
                                {
                                    Formats.RemoveAt(num);
                                    break;
                                }
                            }
                        }
                    }

                    {
                        // Copies this group's part fields and part names into GroupingFields,
                        // overwriting any earlier part name under the same key. Number groups add
                        // nothing here because their map stays empty.
                        int cnt = perFieldCaption.Keys.Count;
                        for (int num = 0; num < cnt; num++)
                        {
                            KeyValuePair<string, string> kvp = perFieldCaption.ElementAt(num);
                            string returnValue;
                            if (!GroupingFields.TryGetValue(kvp.Key, out returnValue))
                            {
                                GroupingFields.Add(kvp.Key, kvp.Value);
                            }
                            else
                            {
                                GroupingFields[kvp.Key] = kvp.Value;
                            }
                        }
                    }
                }
                else
                {
                    return first;
                }
            }
            // The chosen record's keys become the field list, so added part fields appear in it
            // and a removed date field drops out.
            Fields = first.Keys();
            return first;
        }

        /// <summary>
        /// Returns the first index whose ToString matches that of value, or -1. A null element or a
        /// null value throws a NullReferenceException.
        /// </summary>
        private int GetIndex<T>(T[] arrayList, T value)
        {
            int index = -1;
            for (int num = arrayList.Length, d = 0; d < num; d++)
            {
                if (arrayList[d].ToString() == value.ToString())
                {
                    return d;
                }
            }
            return index;
        }
        /// <summary>
        /// Builds a new record with the same keys and a new IDataInfo for each key. Setting a value
        /// on the copy leaves the source record's IDataInfo unchanged, though both point to the
        /// same Value object.
        /// </summary>
        private IDataSet FrameData(IDataSet data)
        {
            IDataSet fData = new IDataSet();
            string[] keys = data.Keys().ToArray();
            for (int i = keys.Length, j = 0; j < i; j++)
            {
                IDataInfo newInfo = data[keys[j]];
                fData[keys[j]] = new IDataInfo() { Value = newInfo.Value, Type = newInfo.Type };
            }
            return fData;
        }

        /// <summary>
        /// Returns true when the value lies outside the group's bounds. Both bounds count as
        /// inside, and a missing or empty bound is not checked.
        /// </summary>
        private bool GetRange(IGroupSettings group, object cValue)
        {
            bool dateRange = false;
            if (group.Type == GroupType.Date)
            {
                // Both the value and the bounds are parsed with Convert.ToDateTime on every call,
                // so a bound that cannot be parsed throws here. A date one day before StartingAt
                // returns true.
                DateTime date = System.Convert.ToDateTime(cValue.ToString());
                DateTime? startDateTime = !string.IsNullOrEmpty(group.StartingAt) ? (DateTime?)Convert.ToDateTime(group.StartingAt) : null;
                DateTime? endDateTime = !string.IsNullOrEmpty(group.EndingAt) ? (DateTime?)Convert.ToDateTime(group.EndingAt) : null;

                if ((startDateTime != null && DateTime.Compare(date, (DateTime)startDateTime) < 0) || (endDateTime != null && DateTime.Compare(date, (DateTime)endDateTime) > 0))
                {
                    dateRange = true;
                }
                else
                {
                    dateRange = false;
                }
            }
            else
            {
                string startSting = string.IsNullOrEmpty(group.StartingAt) ? null : group.StartingAt;
                string endString = string.IsNullOrEmpty(group.EndingAt) ? null : group.EndingAt;
                // && binds tighter than ||, so each bound is checked on its own. A bound that is
                // not an integer makes int.Parse throw. A null value lies outside no bound.
                double? number = cValue == null ? (double?)null : Convert.ToDouble(cValue);
                // With StartingAt "5" and EndingAt "10", the value 4 returns true, 5 and 10 return
                // false, and 11 returns true.
                if (startSting != null && number < int.Parse(startSting) || endString != null && number > int.Parse(endString))
                {
                    dateRange = true;
                }
                else
                {
                    dateRange = false;
                }
            }
            return dateRange;
        }
    }
}

#pragma warning disable 1591

using Microsoft.AspNetCore.Components;
namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Syncfusion.WELBETOR.Blazor;

    /// <summary>
    /// Sets the value for rendering in the component.
    /// </summary>    
    public class DataSourceSettingsModel
    {
        /// <summary>
        /// Enables or disables the label filtering.
        /// </summary>        
        [JsonProperty("allowLabelFilter")]
        public bool AllowLabelFilter { get; set; }



        /// <summary>
        /// Enables or disables the value filtering.
        /// </summary>        
        [JsonProperty("allowValueFilter")]
        public bool AllowValueFilter { get; set; }



        /// <summary>
        /// Always shows the value header in value cells when the value area consists of more than one field.
        /// </summary>        
        [JsonProperty("alwaysShowValueHeader")]
        public bool AlwaysShowValueHeader { get; set; }



        /// <summary>
        /// Sets the calculated field settings.
        /// </summary>        
        [JsonProperty("calculatedFieldSettings")]
        public List<CalculatedFieldSettingsModel> CalculatedFieldSettings { get; set; }



        /// <summary>
        /// Sets the column axis fields.
        /// </summary>        
        [JsonProperty("columns")]
        public List<FieldOptionsModel> Columns { get; set; }



        /// <summary>
        /// Sets the conditional formatting settings to apply conditional based formatting.
        /// </summary>        
        [JsonProperty("conditionalFormatSettings")]
        public List<ConditionalFormatSettingsModel> ConditionalFormatSettings { get; set; }



        /// <summary>
        /// Sets the data source for pivot table.
        /// </summary>        
        [JsonProperty("dataSource")]
        public object DataSource { get; set; }



        /// <summary>
        /// Sets the drilled members.
        /// </summary>        
        [JsonProperty("drilledMembers")]
        public List<DrillOptionsModel> DrilledMembers { get; set; }



        /// <summary>
        /// Sets the string to show empty records in Pivot Table.
        /// </summary>        
        [JsonProperty("emptyCellsTextContent")]
        public string EmptyCellsTextContent { get; set; }



        /// <summary>
        /// Sets value to enable the sorting for the Pivot Table.
        /// </summary>        
        [JsonProperty("enableSorting")]
        public bool EnableSorting { get; set; }



        /// <summary>
        /// Sets the field which have to be excluded from the Pivot Table.
        /// </summary>        
        [JsonProperty("excludeFields")]
        public string[] ExcludeFields { get; set; }



        /// <summary>
        /// Gets value to expand all the members onload.
        /// </summary>        
        [JsonProperty("expandAll")]
        public bool ExpandAll { get; set; }



        /// <summary>
        /// Sets the filter settings.
        /// </summary>        
        [JsonProperty("filterSettings")]
        public List<FilterModel> FilterSettings { get; set; }



        /// <summary>
        /// Sets the filter fields.
        /// </summary>        
        [JsonProperty("filters")]
        public List<FieldOptionsModel> Filters { get; set; }



        /// <summary>
        /// Sets value to apply formatting for values.
        /// </summary>        
        [JsonProperty("formatSettings")]
        public List<FormatSettingsModel> FormatSettings { get; set; }



        /// <summary>
        /// Sets the group settings.
        /// </summary>        
        [JsonProperty("groupSettings")]
        public List<GroupSettingsModel> GroupSettings { get; set; }



        /// <summary>
        /// Sets the row axis fields.
        /// </summary>        
        [JsonProperty("rows")]
        public List<FieldOptionsModel> Rows { get; set; }



        /// <summary>
        /// Gets value, to set the value to show aggregation type on value field name.
        /// </summary>        
        [JsonProperty("showAggregationOnValueField")]
        public bool ShowAggregationOnValueField { get; set; }



        /// <summary>
        /// To show or hide the column grand total row.
        /// </summary>        
        [JsonProperty("showColumnGrandTotals")]
        public bool ShowColumnGrandTotals { get; set; }



        /// <summary>
        /// To show or hide the column sub total.
        /// </summary>        
        [JsonProperty("showColumnSubTotals")]
        public bool ShowColumnSubTotals { get; set; }



        /// <summary>
        /// To show or hide the both column or row grand total.
        /// </summary>        
        [JsonProperty("showGrandTotals")]
        public bool ShowGrandTotals { get; set; }



        /// <summary>
        /// To show or hide the row grand total row.
        /// </summary>        
        [JsonProperty("showRowGrandTotals")]
        public bool ShowRowGrandTotals { get; set; }



        /// <summary>
        /// To show or hide the row sub total.
        /// </summary>        
        [JsonProperty("showRowSubTotals")]
        public bool ShowRowSubTotals { get; set; }



        /// <summary>
        /// To show or hide the both column or row sub total.
        /// </summary>        
        [JsonProperty("showSubTotals")]
        public bool ShowSubTotals { get; set; }



        /// <summary>
        /// Sets the sorting information.
        /// </summary>        
        [JsonProperty("sortSettings")]
        public List<SortModel> SortSettings { get; set; }



        /// <summary>
        /// Sets an value to define the value axis for charts whether it should be in row or column wise.
        /// </summary>       
        [JsonProperty("valueAxis")]
        public string ValueAxis { get; set; }



        /// <summary>
        /// Sets the sorting order for the value cells.
        /// </summary>        
        [JsonProperty("valueSortSettings")]
        public ValueSortSettingsModel ValueSortSettings { get; set; }



        /// <summary>
        /// Sets the value axis fields.
        /// </summary>        
        [JsonProperty("values")]
        public List<FieldOptionsModel> Values { get; set; }


    }
}

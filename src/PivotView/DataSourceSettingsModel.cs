using System;
using System.Collections.Generic;
using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
/// <summary>
/// Configures the data source settings of PivotView component.
/// </summary>
public class DataSourceSettingsModel<T> : IEquatable<DataSourceSettingsModel<T>> 
{ 

      /// <summary>
      /// If `allowLabelFilter` is set to true, it enables a user to filter members based on both its header name and its sub-level other headers name.
      /// </summary>
      [DefaultValue(false)]
      [JsonProperty("allowLabelFilter")]
    public bool AllowLabelFilter { get; set; } = false;

      /// <summary>
      /// If `allowMemberFilter` is set to true, it displays a checkbox list for members in the Filter Popup by default. When the condition is changed to others (Less than, Less than or Equals, In between, etc.) instead of just Equals or Does Not Equal, the checkbox list will disappear.If `allowMemberFilter` is set to false, a common filter popup is shown for all conditions which is based on how OlapDataSource returns the MDX query.</br></br>**NOTE** </br>* It is applicable only for OLAP DataSource.</br>* This property has no effect for other types of provider such as Relational and Pivot Engine DataSource.</br>
      /// </summary>
      [DefaultValue(true)]
      [JsonProperty("allowMemberFilter")]
    public bool AllowMemberFilter { get; set; } = true;

      /// <summary>
      /// If `allowValueFilter` is set to true. it is used to filter members based on its value cell values. NOTE ðŸ“Œit is applicable only for OLAP DataSource.
      /// </summary>
      [DefaultValue(false)]
      [JsonProperty("allowValueFilter")]
    public bool AllowValueFilter { get; set; } = false;

      /// <summary>
      /// If `alwaysShowValueHeader` is set to true, it always displays the value header in the PivotView.
      /// </summary>
      [DefaultValue(false)]
      [JsonProperty("alwaysShowValueHeader")]
    public bool AlwaysShowValueHeader { get; set; } = false;

      /// <summary>
      /// Define the calculated field, which is created by the user based on the bound field collection.
      /// </summary>
      [DefaultValue(null)]
      [JsonProperty("calculatedFieldSettings")]
    public List<CalculatedFieldSettingsModel> CalculatedFieldSettings { get; set; } = null;

      /// <summary>
      /// Used to specify the name of the catalog name of the selected cube. It is applicable only for OLAP DataSource.
      /// </summary>
      [JsonProperty("catalog")]
    public string Catalog { get; set; } = null;

      /// <summary>
      /// Used to specify a level field collection that need to get in PivotButton.
      /// </summary>
      [DefaultValue(null)]
      [JsonProperty("columns")]
    public List<FieldOptionsModel > Columns { get; set; } = null;

      /// <summary>
      /// Used to specify a formatting option to change the style of cells based on condition.
      /// </summary>
      [DefaultValue(null)]
      [JsonProperty("conditionalFormatSettings")]
    public List<ConditionalFormatSettingsModel> ConditionalFormatSettings { get; set; } = null;

      /// <summary>
      /// Used to specify the selected cube name in the olap dataSource.
      /// </summary>
      [JsonProperty("cube")]
    public string Cube { get; set; } = null;

      /// <summary>
      /// Used to specify the dataSource as an array of JavaScript objects for the rendering of pivot table.
      /// </summary>
      [JsonProperty("dataSource")]
    public IEnumerable<T> DataSource { get; set; }

      /// <summary>
      /// Used to enable/disables the members to be expanded or collaps from the initial load.
      /// </summary>
      [DefaultValue(null)]
      [JsonProperty("drilledMembers")]
    public List<DrillOptionsModel > DrilledMembers { get; set; } = null;

      /// <summary>
      /// If `enableSorting` is set to true, it allows sorting members of the row axis and column axis. It also includes the context menu item to sort members of a particular axis in ascending or descending order.
      /// </summary>
      [DefaultValue(true)]
      [JsonProperty("enableSorting")]
    public bool EnableSorting { get; set; } = true;

      /// <summary>
      /// Used to specify the replacement text content to be displayed when there are empty cells in PivotView.
      /// </summary>
      [JsonProperty("emptyCellsTextContent")]
    public string EmptyCellsTextContent { get; set; } = null;

      /// <summary>
      ///  Used to specify the name of the field, which is not needed to bind data to the PivotView component.
      /// </summary>
      [DefaultValue(null)]
      [JsonProperty("excludeFields")]
    public string[] ExcludeFields { get; set; } = null;

      /// <summary>
      /// If `expandAll` is set to true, automatically expands all the nested members while initial rendering of the PivotView.
      /// </summary>
      [DefaultValue(false)]
      [JsonProperty("expandAll")]
    public bool ExpandAll { get; set; } = false;

      /// <summary>
      /// Used to specify the filter members from the field axis. These settings filter the members based on the specified operators and their values.
      /// </summary>
      [DefaultValue(null)]
      [JsonProperty("filterSettings")]
    public List<FilterModel > FilterSettings { get; set; } = null;

      /// <summary>
      /// Used to specify a filter collection that need to get on PivotButton.
      /// </summary>
      [DefaultValue(null)]
      [JsonProperty("filters")]
    public List<FieldOptionsModel > Filters { get; set; } = null;

      /// <summary>
      /// Used to apply the number formatting for display text of the values cell based on the specified format.
      /// </summary>
      [DefaultValue(null)]
      [JsonProperty("formatSettings")]
    public List<FormatSettingsModel > FormatSettings { get; set; } = null;

      /// <summary>
      /// Used to specify the group the data source using the defined custom groups.
      /// </summary>
      [DefaultValue(null)]
      [JsonProperty("groupSettings")]
    public List<GroupSettingsModel > GroupSettings { get; set; } = null;

      /// <summary>
      /// Used to specify the type of data source. </br>Relational relational database.</br>OLAP multidimensional database.</br>Pivot for Dynamic OLAP cube from the Excel File.</br>
      /// </summary>
      [DefaultValue(ProviderType.Relational)]
      [JsonProperty("providerType")]
      [JsonConverter(typeof(StringEnumConverter))]
    public ProviderType ProviderType { get; set; }

      /// <summary>
      /// Used to specify a level field collection that need to get in PivotButton.
      /// </summary>
      [DefaultValue(null)]
      [JsonProperty("rows")]
    public List<FieldOptionsModel > Rows { get; set; } = null;

      /// <summary>
      /// If `showAggregationOnValueField` is set to true, AggregateTypes will be displayed on the value ButtonView.
      /// </summary>
      [DefaultValue(true)]
      [JsonProperty("showAggregationOnValueField")]
    public bool ShowAggregationOnValueField { get; set; } = true;

      /// <summary>
      /// If `showColumnGrandTotals` is set to true, it displays the grand totals for columns in the PivotView.
      /// </summary>
      [DefaultValue(true)]
      [JsonProperty("showColumnGrandTotals")]
    public bool ShowColumnGrandTotals { get; set; } = true;

      /// <summary>
      /// If `showColumnSubTotals` is set to true, it displays the sub totals for columns in the PivotView.
      /// </summary>
      [DefaultValue(true)]
      [JsonProperty("showColumnSubTotals")]
    public bool ShowColumnSubTotals { get; set; } = true;

      /// <summary>
      /// If `showGrandTotals` is set to true, it displays the grand total of values in the PivotView.
      /// </summary>
      [DefaultValue(true)]
      [JsonProperty("showGrandTotals")]
    public bool ShowGrandTotals { get; set; } = true;

      /// <summary>
      /// If `showHeaderWhenEmpty` is set to true, it displays field name as default member in empty rows and columns axis! NOTE ðŸ“Œ it is applicable only for PivotEngine.
      /// </summary>
      [DefaultValue(true)]
      [JsonProperty("showHeaderWhenEmpty")]
    public bool ShowHeaderWhenEmpty { get; set; } = true;

      /// <summary>
      /// If `showRowGrandTotals` is set to true, it displays the grand totals for rows in the PivotView.
      /// </summary>
      [DefaultValue(true)]
      [JsonProperty("showRowGrandTotals")]
    public bool ShowRowGrandTotals { get; set; } = true;

      /// <summary>
      /// If `showRowSubTotals` is set to true, it displays the sub totals for rows in the PivotView.
      /// </summary>
      [DefaultValue(true)]
      [JsonProperty("showRowSubTotals")]
    public bool ShowRowSubTotals { get; set; } = true;

      /// <summary>
      /// If `showSubTotals` is set to true, it displays the sub totals for rows and columns in the PivotView.
      /// </summary>
      [DefaultValue(true)]
      [JsonProperty("showSubTotals")]
    public bool ShowSubTotals { get; set; } = true;

      /// <summary>
      /// Used to specify the sort field from field axis. These sort settings arrange members in the specified sorting direction.
      /// </summary>
      [DefaultValue(null)]
      [JsonProperty("sortSettings")]
    public List<SortModel> SortSettings { get; set; } = null;

      /// <summary>
      /// Specifies the service url of PivotView component.
      /// </summary>
      [JsonProperty("url")]
    public string Url { get; set; } = null;

      /// <summary>
      /// Used to sort column or row members by the value field values.
      /// </summary>
      [JsonProperty("valueSortSettings")]
    public ValueSortSettingsModel ValueSortSettings { get; set; } = null;

      /// <summary>
      /// Used to specify the direction of value cell from rows and columns axis. Its possible direction is row or column axis.By default, the value cells are placed in the column axis.
      /// </summary>
      [DefaultValue("column")]
      [JsonProperty("valueAxis")]
    public string ValueAxis { get; set; } = "column";

      /// <summary>
      /// Used to specify a field collection that need to get in PivotButton.
      /// </summary>
      [DefaultValue(null)]
      [JsonProperty("values")]
    public List<FieldOptionsModel > Values { get; set; } = null;

      /// <summary>
      /// Used to set the LCID customized by the users. Based on this identifier the data will be interpreted with the corresponding culture in the PivotView component.
      /// </summary>
      [DefaultValue(1033)]
      [JsonProperty("localeIdentifier")]
    public double LocaleIdentifier { get; set; } = (double)1033;

       /// <summary>
       /// Used to inject the JSRuntime for dynamic Javascript calls
       /// </summary>
       [JsonIgnore]
       internal IJSRuntime JsRuntime { get; set; }

       /// <summary>
       /// Determines whether the specified System.Object is equal to the current System.Object.
       /// </summary>
       /// <param name="dataSourceSettingsModel">The dataSourceSettingsModel to compare with the current DataSourceSettingsModel&lt;T&gt;.</param>
       /// <returns>true if the specified System.Object is equal to the current System.Object; otherwise, false.</returns>
       [EditorBrowsable(EditorBrowsableState.Never)] 
       public bool Equals(DataSourceSettingsModel<T> dataSourceSettingsModel)
       { 
         // Value comparison is delegated to EjsBase.Equals, so adding a property here may change
         // which settings count as equal. Only the typed overload is declared; Object.Equals and
         // GetHashCode are not overridden, so hash-based collections and untyped comparisons still
         // use reference identity. JsRuntime is marked JsonIgnore and stays out of the JSON sent
         // to the browser. Several members carry a DefaultValue attribute that matches their
         // initializer, and the two must be kept in step if either one changes. ProviderType has
         // no initializer, so its starting value is the first member of the enum, not necessarily
         // the Relational named in its attribute. LocaleIdentifier is a double to match the script
         // side's number type, and 1033 is kept as a whole number.
         return EjsBase.Equals<DataSourceSettingsModel<T>>(this, dataSourceSettingsModel); 
       } 

}
}

using Microsoft.AspNetCore.Components;
using System.Collections.Generic;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Data;
using Syncfusion.WELBETOR.Blazor.Popups;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary>
    /// Interface for a class PivotFieldListDataSourceSettings
    /// </summary>
    public interface IPivotFieldListDataSourceSettings : IBaseComponent
    {
        /// <summary>
        /// Set <c>true</c>, to enable filtering option in pivot table UI. By default, filtering option will be enabled.
        /// </summary>
        bool AllowLabelFilter { get; set; }
        /// <summary>
        /// Set <c>true</c>, to perform filter option for the field members.
        /// </summary>
        bool AllowMemberFilter { get; set; }
        /// <summary>
        /// Set value filtering option for the pivot table.
        /// </summary>
        bool AllowValueFilter { get; set; }
        /// <summary>
        /// Set <c>true</c>, if a value field header should be displayed always if any one value field is there in the pivot table.
        /// </summary>
        bool AlwaysShowValueHeader { get; set; }
        /// <summary>
        /// Specifies the calculated field settings of the Pivot Field List component.
        /// </summary>
        List<PivotFieldListCalculatedFieldSetting> CalculatedFieldSettings { get; set; }
        /// <summary>
        /// Specifies the catalog name from SSAS.
        /// </summary>
        string Catalog { get; set; }
        /// <summary>
        /// Specifies a collection of fields to be displayed in column axis.
        /// </summary>
        List<PivotFieldListColumn> Columns { get; set; }
        /// <summary>
        /// Specifies the conditional formatting settings of the Pivot Field List component.
        /// </summary>
        List<PivotFieldListConditionalFormatSetting> ConditionalFormatSettings { get; set; }
        /// <summary>
        /// Specifies the cube name from SSAS.
        /// </summary>
        string Cube { get; set; }
        /// <summary>
        /// Specifies a collection of members to be default expand or collapse state of the Pivot Field List component.
        /// </summary>
        List<PivotFieldListDrilledMember> DrilledMembers { get; set; }
        /// <summary>
        /// Specifies the content for empty cells of the PivotTable.
        /// </summary>
        string EmptyCellsTextContent { get; set; }
        /// <summary>
        /// Set <c>true</c> to perform sorting option for both row and column axis in pivot table UI with client-side rendering.
        /// Sorting option can also be enabled with server-side rendering by setting `url` property.
        /// </summary>
        bool EnableSorting { get; set; }
        /// <summary>
        /// Specifies the field(s) to be excluded from populating to the pivot table.
        /// </summary>
        string[] ExcludeFields { get; set; }
        /// <summary>
        /// Set <c>true</c> to expand complete grid.
        /// </summary>
        bool ExpandAll { get; set; }
        /// <summary>
        /// Specifies the filter settings of the Pivot Field List component.
        /// </summary>
        List<PivotFieldListFilterSetting> FilterSettings { get; set; }
        /// <summary>
        /// Specifies a collection of fields to be displayed in filter axis.
        /// </summary>
        List<PivotFieldListFilter> Filters { get; set; }
        /// <summary>
        /// Specifies the value formatting settings of the Pivot Field List component.
        /// </summary>
        List<PivotFieldListFormatSetting> FormatSettings { get; set; }
        /// <summary>
        /// Specifies the group settings of the Pivot Field List component.
        /// </summary>
        List<PivotFieldListGroupSetting> GroupSettings { get; set; }
        /// <summary>
        /// Sets the culture name for internationalization of PivotTable elements.
        /// </summary>
        double LocaleIdentifier { get; set; }
        /// <summary>
        /// Defines whether the given dataSource is of local or remote type.
        /// </summary>
        ProviderType ProviderType { get; set; }
        /// <summary>
        /// Specifies a collection of fields to be displayed in row axis.
        /// </summary>
        List<PivotFieldListRow> Rows { get; set; }
        /// <summary>
        /// Set <c>true</c>, to show aggregation type in the value field header like Sum of price.
        /// </summary>
        bool ShowAggregationOnValueField { get; set; }
        /// <summary>
        /// Set <c>true</c> to show grand total for columns in grid and chart.
        /// </summary>
        bool ShowColumnGrandTotals { get; set; }
        /// <summary>
        /// Set <c>true</c> to show sub total for columns in grid.
        /// </summary>
        bool ShowColumnSubTotals { get; set; }
        /// <summary>
        /// Set <c>true</c> to show grand total for rows and columns in grid and chart.
        /// </summary>
        bool ShowGrandTotals { get; set; }
        /// <summary>
        /// Set <c>true</c>, to show the header cells even if no data is available in the pivot table.
        /// </summary>
        bool ShowHeaderWhenEmpty { get; set; }
        /// <summary>
        /// Set <c>true</c> to show grand total for rows in grid and chart.
        /// </summary>
        bool ShowRowGrandTotals { get; set; }
        /// <summary>
        /// Set <c>true</c> to show sub total for rows in grid.
        /// </summary>
        bool ShowRowSubTotals { get; set; }
        /// <summary>
        /// Set <c>true</c>, to show grand total for rows and columns.
        /// </summary>
        bool ShowSubTotals { get; set; }
        /// <summary>
        /// Specifies the sort settings of the Pivot Field List component.
        /// </summary>
        List<PivotFieldListSortSetting> SortSettings { get; set; }
        /// <summary>
        /// Specifies the URL address for backend service to be connected from the component.
        /// WELBETOR support its components for binding data from pivot due to that its re-direct to the pivot engine platform based on binding external engine platform will be determined.
        /// </summary>
        string Url { get; set; }
        /// <summary>
        /// Determines whether row or column headers are placed before or after value cells.
        /// </summary>
        string ValueAxis { get; set; }
        /// <summary>
        /// Specifies the value sort settings of the Pivot Field List component.
        /// </summary>
        PivotFieldListValueSortSettings ValueSortSettings { get; set; }
        /// <summary>
        /// Specifies a collection of fields to be displayed in value axis.
        /// </summary>
        List<PivotFieldListValue> Values { get; set; }
        /// <summary>
        /// Pushes a changed parameter of the data source settings to the component, with key naming
        /// the parameter and value holding its new value. ShowGrandTotals and ShowSubTotals sit
        /// beside the row and column specific flags, so a change here may need to be read together
        /// with those flags. LocaleIdentifier is declared as a double even though it identifies a
        /// culture, so callers pass a numeric value, not a culture name. Values, Rows, Columns and
        /// Filters are separate lists for separate axes, and each list can be replaced as a whole
        /// through its setter. Url and the SSAS Catalog and Cube names are plain strings with no
        /// check here, and ProviderType decides whether the data is read as local or remote.
        /// </summary>
        void updateChildProperties(string key, object value);
    }
}

using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.Linq;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.PivotView;
using Syncfusion.WELBETOR.Blazor.Popups;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary>
    /// Support to get field information from specified data source type such as OLAP and relational database including RPC Web services.
    /// </summary>
    public interface IPivotViewDataSourceSettings : IBaseComponent
    {
        /// <summary>
        /// Allows labels to be filtered, based on their text, using the Label filter options in the field list UI filter menu.	
        /// </summary>
        bool AllowLabelFilter { get; set; }

        /// <summary>
        /// Allows values to be filtered, based on their text, using the value filter options in the field list UI filter menu.  
        /// </summary>
        bool AllowMemberFilter { get; set; }

        /// <summary>
        /// Allows values to be filtered, based on their applied summary type, using the value filter options in the field list UI filter menu. 
        /// </summary>
        bool AllowValueFilter { get; set; }

        /// <summary>
        /// Allows you to show or hide value axis. 
        /// </summary>
        bool AlwaysShowValueHeader { get; set; }

        /// <summary>
        /// Allows the end user to create calculation using the existing field with required format. 
        /// </summary>
        System.Collections.Generic.List<PivotViewCalculatedFieldSetting> CalculatedFieldSettings { get; set; }

        /// <summary>
        /// Contains the catalog name to connect with SSAS cube. Based on the type ODS, ODD.NET, OLE DB, the dialog will be updated with corresponding connection screens automatically. 
        /// </summary>
        string Catalog { get; set; }

        /// <summary>
        /// Specifies the collection of fields which you want to allocated to  axis respectively.
        /// </summary>
        System.Collections.Generic.List<PivotViewColumn> Columns { get; set; }

        /// <summary>
        /// Allows set the conditional format in our Pivot Table cell. 
        /// </summary>
        System.Collections.Generic.List<PivotViewConditionalFormatSetting> ConditionalFormatSettings { get; set; }

        /// <summary>
        /// Specifies the cube name, from which you want to render the PivotView control.
        /// </summary>
        string Cube { get; set; }

        /// <summary>
        /// Allows you to set the initial expand/collapse state of each tree of PivotTable 
        /// </summary>
        System.Collections.Generic.List<PivotViewDrilledMember> DrilledMembers { get; set; }

        /// <summary>
        /// Allows the end user to display the empty value in the drill-down grid and chart.
        /// </summary>
        string EmptyCellsTextContent { get; set; }

        /// <summary>
        /// Allows you to enable or disable the sorting of field members.
        /// </summary>
        bool EnableSorting { get; set; }

        /// <summary>
        /// Allows you to exclude the field from our pivot table but that fields will be included in field list dialog.
        /// </summary>
        string[] ExcludeFields { get; set; }

        /// <summary>
        /// Allows you to expand/collapse all nested tables while populating the PivotTable report.
        /// </summary>
        bool ExpandAll { get; set; }

        /// <summary>
        /// Allows to filter the table for specific range of values. 
        /// </summary>
        System.Collections.Generic.List<PivotViewFilterSetting> FilterSettings { get; set; }

        /// <summary>
        /// Specifies the collection of fields which you want to include in filter report axis.
        /// </summary>
        System.Collections.Generic.List<PivotViewFilter> Filters { get; set; }

        /// <summary>
        /// Allows you to apply conditional formatting for our value field in our Pivot Table.
        /// </summary>
        System.Collections.Generic.List<PivotViewFormatSetting> FormatSettings { get; set; }

        /// <summary>
        /// Allows the user to create grouping, such as creating groups based on Date, Number and Custom.
        /// </summary>
        System.Collections.Generic.List<PivotViewGroupSetting> GroupSettings { get; set; }

        /// <summary>
        /// Allows you to set the culture id based on your needs.  
        /// </summary>
        double LocaleIdentifier { get; set; }

        /// <summary>
        /// Allows you to select the relational or SSAS type.
        /// </summary>
        ProviderType ProviderType { get; set; }

        /// <summary>
        /// Specifies the collection of fields which you want to allocate to a  axis respectively.
        /// </summary>
        System.Collections.Generic.List<PivotViewRow> Rows { get; set; }

        /// <summary>
        /// Allows you to show or hide the aggregation type name along with the value field name in the headers.
        /// </summary>
        bool ShowAggregationOnValueField { get; set; }

        /// <summary>
        /// Allows the end user to show/hide the column grand total section.
        /// </summary>
        bool ShowColumnGrandTotals { get; set; }

        /// <summary>
        /// Allows the user to show/hide the column sub total section.
        /// </summary>
        bool ShowColumnSubTotals { get; set; }

        /// <summary>
        /// Allows you to show/hide the grand total section in both row and column axis.
        /// </summary>
        bool ShowGrandTotals { get; set; }

        /// <summary>
        /// Allows the end user to show or hide the pivot table header when pivot table has empty rows and columns.
        /// </summary>
        bool ShowHeaderWhenEmpty { get; set; }

        /// <summary>
        /// Allows the user to show/hide the row grand total section.
        /// </summary>
        bool ShowRowGrandTotals { get; set; }

        /// <summary>
        /// Allows the user to show/hide the row sub total section.
        /// </summary>
        bool ShowRowSubTotals { get; set; }

        /// <summary>
        /// Allows you to show/hide the sub total section in both row and column axis.
        /// </summary>
        bool ShowSubTotals { get; set; }

        /// <summary>
        /// Allows you to apply sorting for desired member in  axis. 
        /// </summary>
        System.Collections.Generic.List<PivotViewSortSetting> SortSettings { get; set; }

        /// <summary>
        /// Specifies the URL of the remote service with which the PivotView will connect.
        /// </summary>
        string Url { get; set; }

        /// <summary>
        /// Allows the user to change the position of the  header.
        /// </summary>
        string ValueAxis { get; set; }

        /// <summary>
        /// Allows you to sort the data with respect to value field after aggregation.
        /// </summary>
        PivotViewValueSortSettings ValueSortSettings { get; set; }

        /// <summary>
        /// Specifies the collection of fields which you want to include in values axis.
        /// </summary>
        System.Collections.Generic.List<PivotViewValue> Values { get; set; }

        /// <summary>
        /// Implementers must match this exact signature, so renaming it breaks every implementing
        /// class. The key is a plain string and the value is an untyped object, so the compiler
        /// checks neither the key name nor the value's type.
        /// </summary>
        void updateChildProperties(string key, object value);
    }
}

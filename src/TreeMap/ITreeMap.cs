using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
    /// <summary>
    /// Interface for ITreeMap extend
    /// </summary>
    public interface ITreeMap : IBaseComponent
    {
        /// <summary>
        /// Defines the background of the TreeMap. This property sets solid color as background.
        /// </summary>
        string Background { get; set; }

        /// <summary>
        /// Defines the border of the TreeMap.
        /// </summary>
		TreeMapBorder Border { get; set; }

        /// <summary>
        /// Defines a character as connector for breadcrumb items.
        /// </summary>
        string BreadcrumbConnector { get; set; }

        /// <summary>
        /// Path for coloring each TreeMap item. If Mapper has RangeColorValuePath, then 
        /// Mapper has to have EqualColorValuePath to get proper color.
        /// </summary>
        string ColorValuePath { get; set; }

        /// <summary>
        /// Accepts the value that describes the tree map. aria-describedby attribute 
        /// is added to treemap element with the given value as a id.
        /// </summary>
        string Description { get; set; }

        /// <summary>
        /// Specifies whether the drill down view is enabled.
        /// </summary>
        bool DrillDownView { get; set; }

        /// <summary>
        /// Allows the user to navigate the levels by breadcrumbs.
        /// </summary>
        bool EnableBreadcrumb { get; set; }

		/// <summary>
		/// If <c>EnableDrillDown</c> is set to true, user can drilldown a TreeMap item to access it’s child level items.
		/// </summary>
		bool EnableDrillDown { get; set; }

        /// <summary>
        /// Specifies a value that indicates whether to enable or disable the persisting component's state between page reloads.
        /// </summary>
        bool EnablePersistence { get; set; }

        /// <summary>
        /// When `EnableRTL` set to true, the TreeMap appearance is reversed and enable rendering from right to left.
        /// </summary>
        bool EnableRtl { get; set; }

        /// <summary>
        /// Path for coloring each TreeMap item based on item with same value in EqualColorValuePath. 
        /// If Mapper has RangeColorValuePath, then Mapper has also to have
        /// Mapper’s EqualColorValuePath to get proper color.
        /// </summary>
        string EqualColorValuePath { get; set; }

        /// <summary>
        /// Specifies the given data's value format with prefix and suffix.
        /// </summary>
        string Format { get; set; }

        /// <summary>
        /// Specifies the height of the treemap
        /// </summary>
        string Height { get; set; }

        /// <summary>
        /// Specifies the highlight settings for the TreeMap.
        /// </summary>
		TreeMapHighlightSettings HighlightSettings { get; set; }

        /// <summary>
        /// Sets the item as root for TreeMap to drill down rendering, the item 
        /// should match the TreeMap DataSource items Name.
        /// </summary>
		TreeMapInitialDrillSettings InitialDrillDown { get; set; }

        /// <summary>
        /// Specifies the layout mode for TreeMap.
        /// </summary>
        LayoutMode LayoutType { get; set; }

        /// <summary>
        /// This property allows users to customize the rendering 
        /// and display settings of leaf level items in the TreeMap component.
        /// </summary>
		TreeMapLeafItemSettings LeafItemSettings { get; set; }

        /// <summary>
        /// Specifies the legend settings of the TreeMap.
        /// </summary>
		TreeMapLegendSettings LegendSettings { get; set; }

        /// <summary>
        /// Specifies the level settings of the TreeMap.
        /// </summary>
        List<TreeMapLevel> Levels { get; set; }

        /// <summary>
        /// Specifies the locale for this component.
        /// </summary>
        string Locale { get; set; }

        /// <summary>
        /// Specifies the margin of the TreeMap with respect to the rendered control.
        /// </summary>
        TreeMapMargin Margin { get; set; }

        /// <summary>
        /// This property can be used to customize a different color for each item in TreeMap Rendering.
        /// </summary>
        string[] Palette { get; set; }

        /// <summary>
        /// Using Query, it’s possible to select a subset of data from a DataSource to bind to TreeMap.
        /// </summary>
        string Query { get; set; }

        /// <summary>
        /// Using RangeColorValuePath to color the group of item within minimum and 
        /// maximum range of values. If Mapper has RangeColorValuePath, then Mapper 
        /// has also to have Mapper’s EqualColorValuePath to get proper color.
        /// </summary>
        string RangeColorValuePath { get; set; }

        /// <summary>
        /// Specifies the rendering direction for TreeMap items.
        /// </summary>
        RenderingMode RenderDirection { get; set; }

        /// <summary>
        /// Specifies the selection settings for the TreeMap.
        /// </summary>
		TreeMapSelectionSettings SelectionSettings { get; set; }

        /// <summary>
        /// Specifies the sequential order to focus elements on pressing tab key.
        /// </summary>
        double TabIndex { get; set; }

        /// <summary>
        /// Specifies the theme for TreeMap.
        /// </summary>
        TreeMapTheme Theme { get; set; }

        /// <summary>
        /// Specifies the title settings of the TreeMap.
        /// </summary>
		TreeMapTitleSettings TitleSettings { get; set; }

        /// <summary>
        /// Specifies the tooltip settings of the TreeMap.
        /// </summary>
		TreeMapTooltipSettings TooltipSettings { get; set; }

        /// <summary>
        /// This property is used to format the data value with grouping separator.
        /// </summary>
        bool UseGroupingSeparator { get; set; }

        /// <summary>
        /// Specifies value for each obj to equal weighted rendering. If Mapper has RangeColorValuePath, then 
        /// Mapper has to have EqualColorValuePath to get proper color.
        /// </summary>
        string WeightValuePath { get; set; }

        /// <summary>
        /// Specifies the width of the treemap.
        /// </summary>
        string Width { get; set; }
        
        /// <summary>
        /// Specifies the method used to update items.
        /// </summary>
        void updateChildProperties(string key, object value);
    }
}

using Syncfusion.WELBETOR.Blazor.Popups;
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary>
    /// Interface for a class PivotFieldList.
    /// </summary>
    public interface IPivotFieldList : IBaseComponent
    {
        /// <summary>
        /// Set <c>true</c>, to allow the end users to create a calculated field.
        /// </summary>
        bool AllowCalculatedField { get; set; }
        /// <summary>
        /// Set <c>true</c>, to allow defer layout update action while populating the grid and chart with computed PivotEngine data.
        /// </summary>
        bool AllowDeferLayoutUpdate { get; set; }
        /// <summary>
        /// Specifies the additional CSS class of the Pivot Field List root element.
        /// </summary>
        string CssClass { get; set; }
        /// <summary>
        /// Sets and gets the <c>dataSourceSettings</c> values for rendering PivotTable. 
        /// </summary>
        IPivotFieldListDataSourceSettings DataSourceSettings { get; set; }
        /// <summary>
        /// Set <c>true</c>, to persist the current state of Pivot Field List with ID in browser's local storage.
        /// </summary>
        bool EnablePersistence { get; set; }
        /// <summary>
        /// Set <c>true</c>, if RTL feature needs to be enable in sample app, by default it is false.
        /// </summary>
        bool EnableRtl { get; set; }
        /// <summary>
        /// Set <c>true</c>, to enable loading on demand while expanding the non-existing nodes of large member levels in member filtering dialog.
        /// </summary>
        bool LoadOnDemandInMemberEditor { get; set; }
        /// <summary>
        /// Sets the PivotView component culture to localize the text.
        /// </summary>
        string Locale { get; set; }
        /// <summary>
        /// Defines the node limit based on that load on demand logic while expanding the member in member editing dialog.
        /// </summary>
        double MaxNodeLimitInMemberEditor { get; set; }
        /// <summary>
        /// Specifies the mode of rendering the Pivot Field List.
        /// </summary>
        Mode RenderMode { get; set; }
        /// <summary>
        /// Specifies whether to show or hide the values selection dropdown button in pivot field list pane.
        /// </summary>
        bool ShowValuesButton { get; set; }
        /// <summary>
        /// Used to provide custom loading screen template for pivot view.
        /// </summary>
        string SpinnerTemplate { get; set; }
        /// <summary>
        /// Specifies the Pivot View component to be targeted for rendering.
        /// </summary>
        string Target { get; set; }
        /// <summary>
        /// Pushes a changed parameter, looked up by its name in key, to the Pivot Field List
        /// component; value is the new value for that parameter. The method name starts in
        /// lowercase, unlike the properties, and implementers must match that spelling exactly.
        /// </summary>
        void updateChildProperties(string key, object value);
    }
}

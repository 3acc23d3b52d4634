namespace Syncfusion.WELBETOR.Blazor.Charts
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Text.Json;
#nullable enable
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    
    using Syncfusion.WELBETOR.Blazor.Charts;
    using Syncfusion.WELBETOR.Blazor;

    public class ChartModel: System.IEquatable<ChartModel>
    {
        /// <summary>
        /// Triggers after chart gets exported.
        /// Event parameters passed:
        /// - cancel - If set to true, then export event will be cancelled.
        /// 
        /// </summary>
        /// <remarks>EventArgs Type for this Callback is <see cref="ExportEventArgs"/></remarks>

        [JsonIgnore]
        [JsonProperty("afterExport")] 
        public EventCallback<object> AfterExport { get; set; }

        /// <summary>
        /// Triggers when animation gets completed for every series in the chart.
        /// Event parameters passed:
        /// - series - Defines the current series object that is rendered in the chart.
        /// 
        /// </summary>
        /// <remarks>EventArgs Type for this Callback is <see cref="ChartAnimationCompleteEventArgs"/></remarks>

        [JsonIgnore]
        [JsonProperty("animationComplete")] 
        public EventCallback<object> AnimationComplete { get; set; }

        /// <summary>
        /// Triggers before export.
        /// Event parameters passed:
        /// - cancel - If set to true, this will cancel the export process.
        /// - allowDownload - If set to false, exporting will be enabled without download option.
        /// - fileName - File name of the exported file.
        /// - type - Type of the exported file.
        /// - orientation - Orientation of the exporting document.
        /// - pageWidth -  Width of the PDF page.
        /// - pageHeight - Height of the PDF page.
        /// - width - Defines the image width to be exported.
        /// - height - Defines the image height to be exported.
        /// - multipleExport - Defines the current PDF exporting status.
        /// - chartProperties - Defines the current PDF properties.
        /// 
        /// </summary>
        /// <remarks>EventArgs Type for this Callback is <see cref="BeforetExportEventArgs"/></remarks>

        [JsonIgnore]
        [JsonProperty("beforeExport")] 
        public EventCallback<object> BeforeExport { get; set; }

        /// <summary>
        /// Triggers before print.
        /// Event parameters passed:
        /// - cancel - If set to true, then print will be cancelled.
        /// 
        /// </summary>
        /// <remarks>EventArgs Type for this Callback is <see cref="BeforePrintEventArgs"/></remarks>

        [JsonIgnore]
        [JsonProperty("beforePrint")] 
        public EventCallback<object> BeforePrint { get; set; }

        /// <summary>
        /// Triggers after chart is clicked.
        /// Event parameters passed:
        /// - target - Current mouse target element id.
        /// - x - Current mouse x position.
        /// - y - Current mouse y position.
        /// 
        /// </summary>
        /// <remarks>EventArgs Type for this Callback is <see cref="ChartMouseEventArgs"/></remarks>

        [JsonIgnore]
        [JsonProperty("chartMouseClick")] 
        public EventCallback<object> ChartMouseClick { get; set; }

        /// <summary>
        /// Triggers after chart is pressed.
        /// Event parameters passed:
        /// - target - Current mouse target element id.
        /// - x - Current mouse x position.
        /// - y - Current mouse y position.
        /// 
        /// </summary>
        /// <remarks>EventArgs Type for this Callback is <see cref="ChartMouseEventArgs"/></remarks>

        [JsonIgnore]
        [JsonProperty("chartMouseDown")] 
        public EventCallback<object> ChartMouseDown { get; set; }

        /// <summary>
        /// Triggers when the cursor leaves the control.
        /// Event parameters passed:
        /// - target - Current mouse target element id.
        /// - x - Current mouse x position.
        /// - y - Current mouse y position.
        /// 
        /// </summary>
        /// <remarks>EventArgs Type for this Callback is <see cref="ChartMouseEventArgs"/></remarks>

        [JsonIgnore]
        [JsonProperty("chartMouseLeave")] 
        public EventCallback<object> ChartMouseLeave { get; set; }

        /// <summary>
        /// Triggers after chart is moved.
        /// Event parameters passed:
        /// - target - Current mouse target element id.
        /// - x - Current mouse x position.
        /// - y - Current mouse y position.
        /// 
        /// </summary>
        /// <remarks>EventArgs Type for this Callback is <see cref="ChartMouseEventArgs"/></remarks>

        [JsonIgnore]
        [JsonProperty("chartMouseMove")] 
        public EventCallback<object> ChartMouseMove { get; set; }

        /// <summary>
        /// Triggers after chart is released.
        /// Event parameters passed:
        /// - target - Current mouse target element id.
        /// - x - Current mouse x position.
        /// - y - Current mouse y position.
        /// 
        /// </summary>
        /// <remarks>EventArgs Type for this Callback is <see cref="ChartMouseEventArgs"/></remarks>

        [JsonIgnore]
        [JsonProperty("chartMouseUp")] 
        public EventCallback<object> ChartMouseUp { get; set; }

        /// <summary>
        /// Triggers while dragging.
        /// Event parameters passed:
        /// - currentZoomFactor - Current zoom factor.
        /// - currentZoomPosition - Current zoom position.
        /// - previousZoomFactor - Previous zoom factor.
        /// - previousZoomPosition - Previous zoom position.
        /// - cancel - If set to true, then drag will be cancelled.
        /// 
        /// </summary>
        /// <remarks>EventArgs Type for this Callback is <see cref="ChartZoomEventArgs"/></remarks>

        [JsonIgnore]
        [JsonProperty("drag")] 
        public EventCallback<object> Drag { get; set; }

        /// <summary>
        /// Triggers after drag operation gets completed.
        /// Event parameters passed:
        /// - axisName - Defines the current axis name.
        /// - currentZoomFactor - Current zoom factor.
        /// - currentZoomPosition - Current zoom position.
        /// - previousZoomFactor - Previous zoom factor.
        /// - previousZoomPosition - Previous zoom position.
        /// 
        /// </summary>
        /// <remarks>EventArgs Type for this Callback is <see cref="ChartZoomEventArgs"/></remarks>

        [JsonIgnore]
        [JsonProperty("dragComplete")] 
        public EventCallback<object> DragComplete { get; set; }

        /// <summary>
        /// Triggers when dragging is stopped.
        /// Event parameters passed:
        /// - cancel - If set to true, then dragging ends.
        /// - currentZoomFactor - Current zoom factor.
        /// - currentZoomPosition - Current zoom position.
        /// - previousZoomFactor - Previous zoom factor.
        /// - previousZoomPosition - Previous zoom position.
        /// 
        /// </summary>
        /// <remarks>EventArgs Type for this Callback is <see cref="ChartZoomEventArgs"/></remarks>

        [JsonIgnore]
        [JsonProperty("dragEnd")] 
        public EventCallback<object> DragEnd { get; set; }

        /// <summary>
        /// Triggers when dragging is initiated.
        /// Event parameters passed:
        /// - cancel - If set to true, then dragging cancelled.
        /// - currentZoomFactor - Current zoom factor.
        /// - currentZoomPosition - Current zoom position.
        /// - previousZoomFactor - Previous zoom factor.
        /// - previousZoomPosition - Previous zoom position.
        /// 
        /// </summary>
        /// <remarks>EventArgs Type for this Callback is <see cref="ChartZoomEventArgs"/></remarks>

        [JsonIgnore]
        [JsonProperty("dragStart")] 
        public EventCallback<object> DragStart { get; set; }

        /// <summary>
        /// Triggers when the legend is clicked.
        /// Event parameters passed:
        /// - cancel - If set to true, then legend click action cancelled.
        /// - legendText - Legend text.
        /// - series - Defines the current series object that is rendered in the chart.
        /// 
        /// </summary>
        /// <remarks>EventArgs Type for this Callback is <see cref="ChartLegendEventArgs"/></remarks>

        [JsonIgnore]
        [JsonProperty("legendClick")] 
        public EventCallback<object> LegendClick { get; set; }

        /// <summary>
        /// Triggers after chart gets loaded.
        /// Event parameters passed:
        /// - chart - Defines the rendered chart instance.
        /// 
        /// </summary>
        /// <remarks>EventArgs Type for this Callback is <see cref="ChartLoadedEventArgs"/></remarks>

        [JsonIgnore]
        [JsonProperty("loaded")] 
        public EventCallback<object> Loaded { get; set; }

        /// <summary>
        /// Triggers when multilevel labels get tapped.
        /// Event parameters passed:
        /// - cancel - If set to true, then multilevel label action will be cancelled.
        /// - x -  Defines the current control x position.
        /// - y - Defines the current control y position.
        /// - textOverflow - Defines the multilevel label overflow mode.
        /// 
        /// </summary>
        /// <remarks>EventArgs Type for this Callback is <see cref="MultiLevelLabelClickEventArgs"/></remarks>

        [JsonIgnore]
        [JsonProperty("multiLevelLabelClick")] 
        public EventCallback<object> MultiLevelLabelClick { get; set; }

        /// <summary>
        /// Triggers before zoomed in (or zoomed out) the chart elemnts.
        /// Event parameters passed:
        /// - cancel - If set to true, then onZooming event will be cancelled.
        /// - axis - Defines the current axis properties.
        /// - function -  Defines the current axis x position.
        /// - currentZoomFactor - Current zoom factor.
        /// - currentZoomPosition - Current zoom position.
        /// - previousZoomFactor - Previous zoom factor.
        /// - previousZoomPosition - Previous zoom position.
        /// - type - Defines the zooming type.
        /// - cancelEvent - If set to true, then onZooming event will be cancelled for all axes.
        /// - toolBarZoomPosition - Defines the current toolbar zoom position.
        /// - toolBarZoomFactor - Defines the current toolbar zoom factor.
        /// - prevToolBarZoomPosition - Defines the current previous toolbar zoom factor.
        /// - prevToolBarZoomFactor - Defines the current previous toolbar zoom position.
        /// - actualCurrentZoomPosition - Defines the current actual zoom position.
        /// - actualCurrentZoomFactor - Defines the current actual zoom factor.
        /// - actualPreviousZoomPosition - Defines the current previous actual zoom factor.
        /// - actualPreviousZoomFactor - Defines the current previous actual zoom position.
        /// 
        /// </summary>
        /// <remarks>EventArgs Type for this Callback is <see cref="ChartZoomEventArgs"/></remarks>

        [JsonIgnore]
        [JsonProperty("onZooming")] 
        public EventCallback<object> OnZooming { get; set; }

        /// <summary>
        /// Triggers when the point is clicked.
        /// Event parameters passed:
        /// - series - Defines the current series object.
        /// - data - Defines the current point index.
        /// - cancel - If set to true, then point click action cancelled.
        /// - pointIndex - Defines the current point index.
        /// - x -  Defines the current control x position.
        /// - y - Defines the current control y position.
        /// - seriesIndex - Defines the current series index.
        /// - value - Data value from the current point.
        /// - name - Current point object.
        /// 
        /// </summary>
        /// <remarks>EventArgs Type for this Callback is <see cref="DataPointClick"/></remarks>

        [JsonIgnore]
        [JsonProperty("pointClick")] 
        public EventCallback<object> PointClick { get; set; }

        /// <summary>
        /// Triggers when the point is moved.
        /// Event parameters passed:
        /// - currentData - Defines the current point value.
        /// - cancel - If set to true, then point move action cancelled.
        /// - currentSeries - Defines the current series object.
        /// - previousData - Defines the previous point value.
        /// - previousSeries -  Defines the previous series object.
        /// 
        /// </summary>
        /// <remarks>EventArgs Type for this Callback is <see cref="PointMoveEventArgs"/></remarks>

        [JsonIgnore]
        [JsonProperty("pointMove")] 
        public EventCallback<object> PointMove { get; set; }

        /// <summary>
        /// Triggers after chart resized.
        /// Event parameters passed:
        /// - previousSize - Defines the previous chart size.
        /// - currentSize - Defines the current chart size.
        /// 
        /// </summary>
        /// <remarks>EventArgs Type for this Callback is <see cref="ResizeEventArgs"/></remarks>

        [JsonIgnore]
        [JsonProperty("resized")] 
        public EventCallback<object> Resized { get; set; }

        /// <summary>
        /// Triggers after chart gets scrolled.
        /// Event parameters passed:
        /// - cancel - If set to true, then scrolling ends.
        /// - actualMax - Defines the scrollbar actual maximum point.
        /// - actualMin - Defines the scrollbar actual minimum point.
        /// - maximum - Defines the scrollbar maximum point.
        /// - minimum - Defines the scrollbar minimum point.
        /// - name - Event name.
        /// - offsetX - Current control x position.
        /// - xAxisName - Defines current axis name.
        /// 
        /// </summary>
        /// <remarks>EventArgs Type for this Callback is <see cref="ChartScrollEventArgs"/></remarks>

        [JsonIgnore]
        [JsonProperty("scrollChanged")] 
        public EventCallback<object> ScrollChanged { get; set; }

        /// <summary>
        /// Triggers when scrolling gets completed.
        /// Event parameters passed:
        /// - actualMax - Defines the scrollbar actual maximum point.
        /// - actualMin - Defines the scrollbar actual minimum point.
        /// - maximum - Defines the scrollbar maximum point.
        /// - minimum - Defines the scrollbar minimum point.
        /// - name - Event name.
        /// - offsetX - Current control x position.
        /// - xAxisName - Defines current axis name.
        /// 
        /// </summary>
        /// <remarks>EventArgs Type for this Callback is <see cref="ChartScrollEventArgs"/></remarks>

        [JsonIgnore]
        [JsonProperty("scrollEnd")] 
        public EventCallback<object> ScrollEnd { get; set; }

        /// <summary>
        /// Triggers when scrolling gets initiated.
        /// Event parameters passed:
        /// - actualMax - Defines the scrollbar actual maximum point.
        /// - actualMin - Defines the scrollbar actual minimum point.
        /// - maximum - Defines the scrollbar maximum point.
        /// - minimum - Defines the scrollbar minimum point.
        /// - name - Event name.
        /// - offsetX - Current control x position.
        /// - xAxisName - Defines current axis name.
        /// 
        /// </summary>
        /// <remarks>EventArgs Type for this Callback is <see cref="ChartScrollEventArgs"/></remarks>

        [JsonIgnore]
        [JsonProperty("scrollStart")] 
        public EventCallback<object> ScrollStart { get; set; }

        /// <summary>
        /// Triggers when the selection for the data in the series gets completed.
        /// Event parameters passed:
        /// - event - Current chart mouse event object.
        /// - selectedDataIndexes - Current selected data index.
        /// 
        /// </summary>
        /// <remarks>EventArgs Type for this Callback is <see cref="ChartSelectionEventArgs"/></remarks>

        [JsonIgnore]
        [JsonProperty("selectionComplete")] 
        public EventCallback<object> SelectionComplete { get; set; }

        /// <summary>
        /// Triggers before the tooltip for the chart renders.
        /// Event parameters passed:
        /// - cancel - If set to true, then tooltip will not get displayed.
        /// - series - Specifies the current series object.
        /// - pointIndex - Specifies the current point Index.
        /// - text - Specifies the tooltip content.
        /// - location - Specifies the current mouse actual location.
        /// 
        /// </summary>
        /// <remarks>EventArgs Type for this Callback is <see cref="TooltipRenderEventArgs"/></remarks>

        [JsonIgnore]
        [JsonProperty("tooltipRender")] 
        public EventCallback<object> TooltipRender { get; set; }

        /// <summary>
        /// Specifies option to enable or disable animation.
        /// </summary>


        [DefaultValue(true)]

        [JsonProperty("enableAnimation")]
        public bool EnableAnimation { get; set; } = true;

        /// <summary>
        /// Specifies option to select multiple series in the chart.
        /// </summary>


        [DefaultValue(false)]

        [JsonProperty("allowMultiSelection")]
        public bool AllowMultiSelection { get; set; } = false;

        /// <summary>
        /// Specifies the collection of annotations and the value for annotation will be collection of `ChartAnnotationSettings` class
        /// </summary>

        [JsonProperty("annotations")]
        public List<Syncfusion.WELBETOR.Blazor.Charts.ChartAnnotationSettingsModel>? Annotations { get; set; }

        /// <summary>
        /// Defines the collection of axis.
        /// </summary>

        [JsonProperty("axes")]
        public List<Syncfusion.WELBETOR.Blazor.Charts.AxisModel>? Axes { get; set; }

        /// <summary>
        /// Options to customize the background color of the chart.
        /// </summary>


        [DefaultValue(null)]

        [JsonProperty("background")]
        public string? Background { get; set; } = null;

        /// <summary>
        /// Options to add background image to the chart.
        /// </summary>


        [DefaultValue(null)]

        [JsonProperty("backgroundImage")]
        public string? BackgroundImage { get; set; } = null;

        /// <summary>
        /// Options to customize the border of the chart.
        /// </summary>

        [JsonProperty("border")]
        public Syncfusion.WELBETOR.Blazor.Charts.BorderModel Border { get; set; }

        /// <summary>
        /// Configures the chart area of the chart
        /// </summary>

        [JsonProperty("chartArea")]
        public Syncfusion.WELBETOR.Blazor.Charts.ChartAreaModel ChartArea { get; set; } = null;

        /// <summary>
        /// Contains the column definition in grid
        /// </summary>

        [JsonProperty("columns")]
        public List<Syncfusion.WELBETOR.Blazor.Charts.ColumnModel>? Columns { get; set; }

        /// <summary>
        /// Options to customize crosshair for the chart.
        /// </summary>

        [JsonProperty("crosshair")]
        public Syncfusion.WELBETOR.Blazor.Charts.CrosshairSettingsModel Crosshair { get; set; }

        /// <summary>
        /// Specifies the data source field for chart. It can be an array of JSON objects, or you can use DataManager to get data from the real data source like RESTful services or `DataManager`.
        /// </summary>


        [DefaultValue(null)]

        [JsonProperty("dataSource")]
        public object? DataSource { get; set; } = null;

        /// <summary>
        /// Description for chart.
        /// </summary>


        [DefaultValue(null)]

        [JsonProperty("description")]
        public string? Description { get; set; } = null;

        /// <summary>
        /// Specifies the option to enable or disable the canvas rendering for the chart
        /// </summary>


        [DefaultValue(false)]

        [JsonProperty("enableCanvas")]
        public bool EnableCanvas { get; set; } = false;

        /// <summary>
        /// Specifies the option to persist the chart.
        /// </summary>


        [DefaultValue(false)]

        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; } = false;

        /// <summary>
        /// Specifies the option to enable or disable right to left placement
        /// </summary>


        [DefaultValue(false)]

        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; } = false;

        /// <summary>
        /// Specifies the option to export the rendered chart.
        /// </summary>


        [DefaultValue(true)]

        [JsonProperty("enableExport")]
        public bool EnableExport { get; set; } = true;

        /// <summary>
        /// Specifies height for chart.
        /// </summary>


        [DefaultValue(null)]

        [JsonProperty("height")]
        public string? Height { get; set; } = null;

        /// <summary>
        /// Defines the collection of technical indicators used in a stock chart.
        /// </summary>

        [JsonProperty("indicators")]
        public List<Syncfusion.WELBETOR.Blazor.Charts.TechnicalIndicatorModel>? Indicators { get; set; }

        /// <summary>
        /// Specifies the option to enable multi selection for the series.
        /// </summary>


        [DefaultValue(false)]

        [JsonProperty("isMultiSelect")]
        public bool IsMultiSelect { get; set; } = false;

        /// <summary>
        /// Defines whether the chart is transposed.
        /// </summary>


        [DefaultValue(false)]

        [JsonProperty("isTransposed")]
        public bool IsTransposed { get; set; } = false;

        /// <summary>
        /// Specifies the legend setting of the chart.
        /// </summary>

        [JsonProperty("legendSettings")]
        public Syncfusion.WELBETOR.Blazor.Charts.LegendSettingsModel LegendSettings { get; set; }

        /// <summary>
        /// Options to customize the margin of the chart.
        /// </summary>

        [JsonProperty("margin")]
        public Syncfusion.WELBETOR.Blazor.Charts.MarginModel Margin { get; set; }

        /// <summary>
        /// Specifies the custom palette colors.
        /// </summary>


        [DefaultValue(null)]

        [JsonProperty("palettes")]
        public string[]? Palettes { get; set; } = null;

        /// <summary>
        /// Specifies the primary x axis of the chart.
        /// </summary>

        [JsonProperty("primaryXAxis")]
        public Syncfusion.WELBETOR.Blazor.Charts.AxisModel PrimaryXAxis { get; set; }

        /// <summary>
        /// Specifies the primary y axis of the chart.
        /// </summary>

        [JsonProperty("primaryYAxis")]
        public Syncfusion.WELBETOR.Blazor.Charts.AxisModel PrimaryYAxis { get; set; }

        /// <summary>
        /// Contains the row definition in grid
        /// </summary>

        [JsonProperty("rows")]
        public List<Syncfusion.WELBETOR.Blazor.Charts.RowModel>? Rows { get; set; }

        /// <summary>
        /// Specifies the index for the selected the data.
        /// </summary>


        [DefaultValue(null)]

        [JsonProperty("selectedDataIndexes")]
        public List<Syncfusion.WELBETOR.Blazor.Charts.IndexesModel>? SelectedDataIndexes { get; set; } = null;

        /// <summary>
        /// Specifies the type of series selection behavior in the chart, the values of these behavior are `None`, `Point`, and `Series`.
        /// </summary>


        [DefaultValue(SelectionMode.None)]

        [JsonProperty("selectionMode")]

        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SelectionMode SelectionMode { get; set; } = SelectionMode.None;

        /// <summary>
        /// Specifies the series of the chart.
        /// </summary>

        [JsonProperty("series")]
        public List<Syncfusion.WELBETOR.Blazor.Charts.SeriesModel>? Series { get; set; }

        /// <summary>
        /// Options to customize the subTitle styles for the chart.
        /// </summary>

        [JsonProperty("subTitleStyle")]
        public Syncfusion.WELBETOR.Blazor.Charts.FontModel SubTitleStyle { get; set; }

        /// <summary>
        /// Sets sub title for chart.
        /// </summary>


        [DefaultValue("")]

        [JsonProperty("subTitle")]
        public string SubTitle { get; set; } = "";

        /// <summary>
        /// Specifies the theme for the chart.
        /// </summary>


#nullable disable

        [DefaultValue(ChartTheme.Material)]

        [JsonProperty("theme")]

        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ChartTheme Theme { get; set; } = ChartTheme.Material;
#nullable enable

        /// <summary>
        /// Options to customize the title styles for the chart.
        /// </summary>

        [JsonProperty("titleStyle")]
        public Syncfusion.WELBETOR.Blazor.Charts.FontModel TitleStyle { get; set; }

        /// <summary>
        /// Options for customizing the tooltip of series.
        /// </summary>

        [JsonProperty("tooltip")]
        public Syncfusion.WELBETOR.Blazor.Charts.TooltipSettingsModel Tooltip { get; set; }

        /// <summary>
        /// Tab Index attribute of the Chart.
        /// </summary>


        [DefaultValue(1)]

        [JsonProperty("tabIndex")]
        public double TabIndex { get; set; } = 1;

        /// <summary>
        /// Title for chart.
        /// </summary>


        [DefaultValue("")]

        [JsonProperty("title")]
        public string Title { get; set; } = "";

        /// <summary>
        /// Specifies whether to use grouping separator for y axis labels.
        /// </summary>


        [DefaultValue(false)]

        [JsonProperty("useGroupingSeparator")]
        public bool UseGroupingSeparator { get; set; } = false;

        /// <summary>
        /// Specifies width for chart.
        /// </summary>


        [DefaultValue(null)]

        [JsonProperty("width")]
        public string? Width { get; set; } = null;

        /// <summary>
        /// Defines the options to customize the side by side operation.
        /// </summary>


        [DefaultValue(true)]

        [JsonProperty("enableSideBySidePlacement")]
        public bool EnableSideBySidePlacement { get; set; } = true;

        /// <summary>
        /// Configures the zooming behavior for the chart
        /// </summary>

        [JsonProperty("zoomSettings")]
        public Syncfusion.WELBETOR.Blazor.Charts.ZoomSettingsModel ZoomSettings { get; set; }

        /// <summary>
        /// locale for chart.
        /// </summary>


        [DefaultValue("")]

        [JsonProperty("locale")]
        public string Locale { get; set; } = "";

        /// <summary>
        /// Handle to the JavaScript runtime, kept out of the JSON and reachable only inside the
        /// assembly.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime? JsRuntime { get; set; }

        /// <summary>
        /// Value comparison delegates to EjsBase.Equals, which decides which members are compared
        /// and how a null argument is handled. The method is hidden from editor completion, and
        /// Equals(object) and GetHashCode are not overridden in this class, so hash-based
        /// collections and object-typed comparisons still fall back to reference identity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ChartModel chartModel)
        {
            return EjsBase.Equals(this,chartModel);
        }
    }
}

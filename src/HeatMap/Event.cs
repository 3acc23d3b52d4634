namespace Syncfusion.WELBETOR.Blazor.HeatMap
{
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Microsoft.JSInterop;
    using Syncfusion.WELBETOR.Blazor.Internal;
    using System;

    /// <summary>
    /// This argument holds the information about events of cell click.
    /// </summary>
    /// <seealso cref="ICellClickEventArgs"/>
    public class ICellClickEventArgs : System.IEquatable<ICellClickEventArgs>
    {
        /// <summary>
        /// Returns the current cell element.
        /// </summary>
        /// <seealso cref="ICellClickEventArgs"/>
        [JsonProperty("cellElement")]



        public DOM CellElement { get; set; }

        /// <summary>
        /// Returns the name of the event.
        /// </summary>
        /// <seealso cref="ICellClickEventArgs"/>
        [JsonProperty("name")]



        public string Name { get; set; }

        /// <summary>
        /// Returns the value of the current cell.
        /// </summary>
        /// <seealso cref="ICellClickEventArgs"/>
        [JsonProperty("value")]



        public double Value { get; set; }

        /// <summary>
        /// Returns the label of the x-axis.
        /// </summary>
        /// <seealso cref="ICellClickEventArgs"/>
        [JsonProperty("xLabel")]



        public string XLabel { get; set; }

        /// <summary>
        /// Returns the value of the x-axis.
        /// </summary>
        /// <seealso cref="ICellClickEventArgs"/>
        [JsonProperty("xValue")]



        public object XValue { get; set; }

        /// <summary>
        /// Returns the name of the y-axis.
        /// </summary>
        /// <seealso cref="ICellClickEventArgs"/>
        [JsonProperty("yLabel")]



        public string YLabel { get; set; }

        /// <summary>
        /// Returns the value of the y-axis.
        /// </summary>
        /// <seealso cref="ICellClickEventArgs"/>
        [JsonProperty("yValue")]



        public object YValue { get; set; }

        /// <summary>
        /// When set as true, the event click gets cancelled.
        /// </summary>
        /// <seealso cref="ICellClickEventArgs"/>
        [JsonProperty("cancel")]



        public bool Cancel { get; set; }

        /// <summary>
        /// Returns the Heat Map model.
        /// </summary>
        /// <seealso cref="ICellClickEventArgs"/>
        [JsonProperty("heatmap")]



        public HeatMapModel Heatmap { get; set; }

        /// <summary>
        /// The backing field is not marked JsonIgnore, unlike the property. Whether it is
        /// serialized therefore depends on the serializer's rules for non-public members.
        /// </summary>
        internal Microsoft.JSInterop.IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        /// Specifies the JavaScript runtime.
        /// </summary>
        /// <seealso cref="ICellClickEventArgs"/>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            // The property reads straight from the backing field, with no side effects.
            get { return _jsRuntime; }
            // The runtime is pushed down to CellElement on assignment, so setting it here is what
            // wires the cell element to interop.
            set
            {
                // CellElement is only set when it is present. If CellElement is assigned after
                // JsRuntime, it does not receive the runtime automatically.
                if (this.CellElement != null)
                {
                    // A later JsRuntime assignment overwrites the cell element's runtime too. Both
                    // therefore end up referring to the same runtime.
                    this.CellElement.JsRuntime = value;
                }
                // The field is stored after propagation. The getter always returns the value last
                // assigned, even when CellElement is null.
                _jsRuntime = value;
            }
        }
        /// <summary>
        /// equalus method
        /// </summary>
        /// <param name="iCellClickEventArgs">Describes the ICellClickEventArgs</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(ICellClickEventArgs iCellClickEventArgs)
        {
            // Click arguments are compared by EjsBase.Equals. XValue and YValue are object, so the
            // comparison of boxed axis values depends on that helper.
            return EjsBase.Equals(this, iCellClickEventArgs);
        }
    }

    /// <summary>
    /// Configures the event argument for cell rendering.
    /// </summary>
    /// <seealso cref="ICellEventArgs"/>
    public class ICellEventArgs : System.IEquatable<ICellEventArgs>
    {
        /// <summary>
        /// Returns the cell color.
        /// </summary>
        /// <seealso cref="ICellEventArgs"/>
        [JsonProperty("cellColor")]



        public string CellColor { get; set; }

        /// <summary>
        /// Returns the text to be displayed.
        /// </summary>
        /// <seealso cref="ICellEventArgs"/>
        [JsonProperty("displayText")]



        public string DisplayText { get; set; }

        /// <summary>
        /// Returns the name of the event.
        /// </summary>
        /// <seealso cref="ICellEventArgs"/>
        [JsonProperty("name")]



        public string Name { get; set; }

        /// <summary>
        /// Returns the value of the cell.
        /// </summary>
        /// <seealso cref="ICellEventArgs"/>
        [JsonProperty("value")]



        public object Value { get; set; }

        /// <summary>
        /// Returns the x-axis label.
        /// </summary>
        /// <seealso cref="ICellEventArgs"/>
        [JsonProperty("xLabel")]



        public string XLabel { get; set; }

        /// <summary>
        /// Returns the x-axis value.
        /// </summary>
        /// <seealso cref="ICellEventArgs"/>
        [JsonProperty("xValue")]



        public object XValue { get; set; }

        /// <summary>
        /// Returns the y-axis label.
        /// </summary>
        /// <seealso cref="ICellEventArgs"/>
        [JsonProperty("yLabel")]



        public string YLabel { get; set; }

        /// <summary>
        /// Returns the y-axis value.
        /// </summary>
        /// <seealso cref="ICellEventArgs"/>
        [JsonProperty("yValue")]



        public object YValue { get; set; }

        /// <summary>
        /// When set as true, the event rendering gets cancelled.
        /// </summary>
        /// <seealso cref="ICellEventArgs"/>
        [JsonProperty("cancel")]



        public bool Cancel { get; set; }

        /// <summary>
        /// Returns the Heat Map model.
        /// </summary>
        /// <seealso cref="ICellEventArgs"/>
        [JsonProperty("heatmap")]



        public HeatMapModel Heatmap { get; set; }

        /// <summary>
        /// Specifies the JavaScript runtime.
        /// </summary>
        /// <seealso cref="ICellEventArgs"/>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// equalus method
        /// </summary>
        /// <param name="iCellEventArgs">Describes the ICellEventArgs</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(ICellEventArgs iCellEventArgs)
        {
            // Render arguments are compared through EjsBase.Equals. Value is object here, whereas
            // the click arguments use double, so the two event types do not share a value type.
            return EjsBase.Equals(this, iCellEventArgs);
        }
    }

    /// <summary>
    /// This contains the information about event args.
    /// </summary>
    /// <seealso cref="IHeatMapEventArgs"/>
    public class IHeatMapEventArgs : System.IEquatable<IHeatMapEventArgs>
    {
        /// <summary>
        /// Returns the event name.
        /// </summary>
        /// <seealso cref="IHeatMapEventArgs"/>
        [JsonProperty("name")]



        public string Name { get; set; }

        /// <summary>
        /// When set as true, the event rendering gets cancelled.
        /// </summary>
        /// <seealso cref="IHeatMapEventArgs"/>
        [JsonProperty("cancel")]



        public bool Cancel { get; set; }

        /// <summary>
        /// Specifies the JavaScript runtime.
        /// </summary>
        /// <seealso cref="IHeatMapEventArgs"/>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// equalus method
        /// </summary>
        /// <param name="iHeatMapEventArgs">Describes the IHeatMapEventArgs</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(IHeatMapEventArgs iHeatMapEventArgs)
        {
            // The base event arguments carry only Name and Cancel. Equality is delegated to
            // EjsBase.Equals.
            return EjsBase.Equals(this, iHeatMapEventArgs);
        }
    }

    /// <summary>
    /// This contains the information about event args in Heat Map.
    /// </summary>
    /// <seealso cref="ILegendRenderEventArgs"/>
    public class ILegendRenderEventArgs : System.IEquatable<ILegendRenderEventArgs>
    {
        /// <summary>
        /// Returns the event name.
        /// </summary>
        /// <seealso cref="ILegendRenderEventArgs"/>
        [JsonProperty("name")]



        public string Name { get; set; }

        /// <summary>
        /// Returns the text to be displayed.
        /// </summary>
        /// <seealso cref="ILegendRenderEventArgs"/>
        [JsonProperty("text")]



        public string Text { get; set; }

        /// <summary>
        /// When set as true, the event rendering gets cancelled.
        /// </summary>
        /// <seealso cref="ILegendRenderEventArgs"/>
        [JsonProperty("cancel")]



        public bool Cancel { get; set; }

        /// <summary>
        /// Specifies the JavaScript runtime.
        /// </summary>
        /// <seealso cref="ILegendRenderEventArgs"/>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// equalus method
        /// </summary>
        /// <param name="iLegendRenderEventArgs">Describes the ILegendRenderEventArgs</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(ILegendRenderEventArgs iLegendRenderEventArgs)
        {
            // Legend render arguments are compared through EjsBase.Equals. JsRuntime is not
            // serialized.
            return EjsBase.Equals(this, iLegendRenderEventArgs);
        }
    }

    /// <summary>
    /// This contains the information about loaded event in heatmap.
    /// </summary>
    /// <seealso cref="ILoadedEventArgs"/>
    public class ILoadedEventArgs : System.IEquatable<ILoadedEventArgs>
    {
        /// <summary>
        /// Returns the Heat Map model.
        /// </summary>
        /// <seealso cref="ILoadedEventArgs"/>
        [JsonProperty("heatmap")]



        public HeatMapModel Heatmap { get; set; }

        /// <summary>
        /// Returns the event name.
        /// </summary>
        /// <seealso cref="ILoadedEventArgs"/>
        [JsonProperty("name")]



        public string Name { get; set; }

        /// <summary>
        /// When set as true, the event rendering gets cancelled.
        /// </summary>
        /// <seealso cref="ILoadedEventArgs"/>
        [JsonProperty("cancel")]



        public bool Cancel { get; set; }

        /// <summary>
        /// Specifies the JavaScript runtime.
        /// </summary>
        /// <seealso cref="ILoadedEventArgs"/>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// equalus method
        /// </summary>
        /// <param name="iLoadedEventArgs">Describes the ILoadedEventArgs</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(ILoadedEventArgs iLoadedEventArgs)
        {
            // Loaded arguments are compared via EjsBase.Equals. Heatmap may be null when the
            // browser omits it.
            return EjsBase.Equals(this, iLoadedEventArgs);
        }
    }

    /// <summary>
    /// This contains the information about resize eventsargs in Heat Map.
    /// </summary>
    /// <seealso cref="IResizeEventArgs"/>
    public class IResizeEventArgs : System.IEquatable<IResizeEventArgs>
    {
        /// <summary>
        /// Returns the current size.
        /// </summary>
        /// <seealso cref="IResizeEventArgs"/>
        [JsonProperty("currentSize")]



        public object CurrentSize { get; set; }

        /// <summary>
        /// Returns the Heat Map model.
        /// </summary>
        /// <seealso cref="IResizeEventArgs"/>
        [JsonProperty("heatmap")]



        public HeatMapModel Heatmap { get; set; }

        /// <summary>
        /// Returns the event name.
        /// </summary>
        /// <seealso cref="IResizeEventArgs"/>
        [JsonProperty("name")]



        public string Name { get; set; }

        /// <summary>
        /// Returns the previous size.
        /// </summary>
        /// <seealso cref="IResizeEventArgs"/>
        [JsonProperty("previousSize")]



        public object PreviousSize { get; set; }

        /// <summary>
        /// When set as true, the event rendering gets cancelled.
        /// </summary>
        /// <seealso cref="IResizeEventArgs"/>
        [JsonProperty("cancel")]



        public bool Cancel { get; set; }

        /// <summary>
        /// Specifies the JavaScript runtime.
        /// </summary>
        /// <seealso cref="IResizeEventArgs"/>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// equalus method
        /// </summary>
        /// <param name="iResizeEventArgs">Describes the IResizeEventArgs</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(IResizeEventArgs iResizeEventArgs)
        {
            // CurrentSize and PreviousSize are object, so their shape is whatever the JSON
            // supplies. Equality of the arguments is left to EjsBase.Equals.
            return EjsBase.Equals(this, iResizeEventArgs);
        }
    }

    /// <summary>
    /// This contain the information about selection of cells.
    /// </summary>
    /// <seealso cref="ISelectedEventArgs"/>
    public class ISelectedEventArgs : System.IEquatable<ISelectedEventArgs>
    {
        /// <summary>
        /// Returns the date values.
        /// </summary>
        /// <seealso cref="ISelectedEventArgs"/>
        [JsonProperty("data")]



        public object Data { get; set; }

        /// <summary>
        /// Returns the Heat Map model.
        /// </summary>
        /// <seealso cref="ISelectedEventArgs"/>
        [JsonProperty("heatmap")]



        public HeatMapModel Heatmap { get; set; }

        /// <summary>
        /// Returns the event name.
        /// </summary>
        /// <seealso cref="ISelectedEventArgs"/>
        [JsonProperty("name")]



        public string Name { get; set; }

        /// <summary>
        /// When set as true, the event rendering gets cancelled.
        /// </summary>
        /// <seealso cref="ISelectedEventArgs"/>
        [JsonProperty("cancel")]



        public bool Cancel { get; set; }

        /// <summary>
        /// Specifies the JavaScript runtime.
        /// </summary>
        /// <seealso cref="ISelectedEventArgs"/>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// equalus method
        /// </summary>
        /// <param name="iSelectedEventArgs">Describes the ISelectedEventArgs</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(ISelectedEventArgs iSelectedEventArgs)
        {
            // Data is object and holds whatever selection payload the JSON supplies. Equality is
            // left to EjsBase.Equals.
            return EjsBase.Equals(this, iSelectedEventArgs);
        }
    }

    /// <summary>
    /// Used to configure the theme for heatmap components.
    /// Some individual elements in chart may have more specific customization settings which will override the global `theme.
    /// </summary>
    /// <seealso cref="IThemeStyle"/>
    public class IThemeStyle : System.IEquatable<IThemeStyle>
    {
        /// <summary>
        /// Specifies the color for the axis labels for the specific theme.
        /// </summary>
        /// <seealso cref="CellTextColor,EmptyCellColor,HeatMapTitle,LegendLabel,Palette,ToggledColor"/>
        [JsonProperty("axisLabel")]



        public string AxisLabel { get; set; }

        /// <summary>
        ///  Specifies the color for the axis titles.
        /// </summary>
        /// <seealso cref="IThemeStyle"/>
        [JsonProperty("axisTitle")]



        public string AxisTitle { get; set; }

        /// <summary>
        /// Specifies the color for the background for the specific theme.
        /// </summary>
        /// <seealso cref="IThemeStyle"/>
        [JsonProperty("background")]



        public string Background { get; set; }

        /// <summary>
        /// Specifies the color for cell border for the specific theme.
        /// </summary>
        /// <seealso cref="IThemeStyle"/>
        [JsonProperty("cellBorder")]



        public string CellBorder { get; set; }

        /// <summary>
        /// Specifies the color for the cell text color.
        /// </summary>
        /// <seealso cref="IThemeStyle"/>
        [JsonProperty("cellTextColor")]



        public string CellTextColor { get; set; }

        /// <summary>
        /// Specifies the color for the empty cell color.
        /// </summary>
        /// <seealso cref="IThemeStyle"/>
        [JsonProperty("emptyCellColor")]



        public string EmptyCellColor { get; set; }

        /// <summary>
        /// Specifies the color for the Heat Map title.
        /// </summary>
        /// <seealso cref="IThemeStyle"/>
        [JsonProperty("heatMapTitle")]



        public string HeatMapTitle { get; set; }

        /// <summary>
        /// Specifies the color for the legend lable.
        /// </summary>
        /// <seealso cref="IThemeStyle"/>
        [JsonProperty("legendLabel")]



        public string LegendLabel { get; set; }

        /// <summary>
        /// Specifies the color for the palette collection for the specific theme.
        /// </summary>
        /// <seealso cref="IThemeStyle"/>
        [JsonProperty("palette")]



        public List<PaletteCollectionModel> Palette { get; set; }

        /// <summary>
        /// Specifies the color for the toggled colors.
        /// </summary>
        /// <seealso cref="IThemeStyle"/>
        [JsonProperty("toggledColor")]



        public string ToggledColor { get; set; }

        /// <summary>
        /// Specifies the JavaScript runtime.
        /// </summary>
        /// <seealso cref="IThemeStyle"/>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// equalus method
        /// </summary>
        /// <param name="iThemeStyle">Describes the IThemeStyle</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(IThemeStyle iThemeStyle)
        {
            // Theme styles are compared through EjsBase.Equals. Palette is a list of
            // PaletteCollectionModel entries, each with its own equality.
            return EjsBase.Equals(this, iThemeStyle);
        }
    }

    /// <summary>
    /// This contains information about show event triggered by Heat Map.
    /// </summary>
    /// <seealso cref="ITooltipEventArgs"/>
    public class ITooltipEventArgs : System.IEquatable<ITooltipEventArgs>
    {
        /// <summary>
        /// Returns the content.
        /// </summary>
        /// <seealso cref="ITooltipEventArgs"/>
        [JsonProperty("content")]



        public string[] Content { get; set; }

        /// <summary>
        /// Returns the Heat Map model.
        /// </summary>
        /// <seealso cref="ITooltipEventArgs"/>
        [JsonProperty("heatmap")]



        public HeatMapModel Heatmap { get; set; }

        /// <summary>
        /// Returns the event name.
        /// </summary>
        /// <seealso cref="ITooltipEventArgs"/>
        [JsonProperty("name")]



        public string Name { get; set; }

        /// <summary>
        /// Returns the value in a cell.
        /// </summary>
        /// <seealso cref="ITooltipEventArgs"/>
        [JsonProperty("value")]



        public object Value { get; set; }

        /// <summary>
        /// Returns the x-axis label.
        /// </summary>
        /// <seealso cref="ITooltipEventArgs"/>
        [JsonProperty("xLabel")]



        public string XLabel { get; set; }

        /// <summary>
        /// Returns the x-axis value.
        /// </summary>
        /// <seealso cref="ITooltipEventArgs"/>
        [JsonProperty("xValue")]



        public object XValue { get; set; }

        /// <summary>
        /// Returns the y-axis label.
        /// </summary>
        /// <seealso cref="ITooltipEventArgs"/>
        [JsonProperty("yLabel")]



        public string YLabel { get; set; }

        /// <summary>
        /// Returns the y-axis value.
        /// </summary>
        /// <seealso cref="ITooltipEventArgs"/>
        [JsonProperty("yValue")]



        public object YValue { get; set; }

        /// <summary>
        /// When set as true, the event rendering gets cancelled.
        /// </summary>
        /// <seealso cref="ITooltipEventArgs"/>
        [JsonProperty("cancel")]



        public bool Cancel { get; set; }

        /// <summary>
        /// Specifies the JavaScript runtime.
        /// </summary>
        /// <seealso cref="ITooltipEventArgs"/>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// equalus method
        /// </summary>
        /// <param name="iTooltipEventArgs">Describes the ITooltipEventArgs</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(ITooltipEventArgs iTooltipEventArgs)
        {
            // Content is an array, so equality depends on how EjsBase.Equals compares arrays
            // rather than on reference identity.
            return EjsBase.Equals(this, iTooltipEventArgs);
        }
    }
}

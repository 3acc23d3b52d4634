using System;
using Syncfusion.WELBETOR.Blazor.Charts;
using System.ComponentModel;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Charts
{ 
    // Range Navigator Event Args Models

    /// <summary>
    /// Defines information of the range changed event.
    /// </summary>
    /// <remarks>This event is triggered after changing the selected range.</remarks>
    public class IChangedEventArgs : IEquatable<IChangedEventArgs>
    {

        /// <summary>
        /// Determines whether the event should be cancelled.
        /// </summary>
        ///
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// The end value of a selected range.
        /// </summary>
        ///
        [JsonProperty("end")]
        public object End { get; set; }
         
        /// <summary>
        /// Name of the event.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; } 

        /// <summary>
        /// Gets all the data that lies within the selected range.
        /// </summary>
        ///
        [JsonProperty("selectedData")]
        public object SelectedData { get; set; }

        /// <summary>
        /// The start value of a selected range.
        /// </summary>
        ///
        [JsonProperty("start")]
        public object Start { get; set; }

        /// <summary>
        /// The new zoom factor after changing the selected range.
        /// </summary>
        ///
        [JsonProperty("zoomFactor")]
        public double ZoomFactor { get; set; }

        /// <summary>
        /// The new zoom position after changing the selected range.
        /// </summary>
        ///
        [JsonProperty("zoomPosition")]
        public double ZoomPosition { get; set; }
         
        /// <summary>
        /// Event args are filled from the browser's JSON, and this handle is never part of that
        /// payload because of JsonIgnore.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from editor completion; compares through EjsBase.Equals, not by reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IChangedEventArgs iChangedEventArgs)
        {
            // Start, End and SelectedData are typed object, so their comparison depends entirely
            // on how EjsBase.Equals treats arbitrary values.
            return EjsBase.Equals(this, iChangedEventArgs);
        }
    }

    /// <summary>
    /// Defines information about label rendering action.
    /// </summary>
    public class ILabelRenderEventsArgs : IEquatable<ILabelRenderEventsArgs>
    {

        /// <summary>
        /// If its value is set to true, then the ongoing event will be canceled.
        /// </summary>
        /// <default>false</default>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Provides options for customizing the appearance and formatting of the tick labels.
        /// </summary>
        ///
        [JsonProperty("labelStyle")]
        public FontModel LabelStyle { get; set; }

        /// <summary>
        /// Name of the event.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets the region of the label.
        /// </summary>
        ///
        [JsonProperty("region")]
        public object Region { get; set; }

        /// <summary>
        /// Gets the current label text, which is customized on this event in order to apply a text to the range navigator label.
        /// </summary>
        ///
        [JsonProperty("text")]
        public string Text { get; set; }

        /// <summary>
        /// Gets the current label value.
        /// </summary>
        ///
        [JsonProperty("value")]
        public double Value { get; set; }

        /// <summary>
        /// Kept out of the JSON so the event payload matches only the properties the script sends.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Equality is delegated to the shared comparer, like every model here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ILabelRenderEventsArgs iLabelRenderEventsArgs)
        {
            // The argument may be null; that case is left to EjsBase.Equals.
            return EjsBase.Equals(this, iLabelRenderEventsArgs);
        }
    }

    /// <summary>
    /// Defines information of the load event.
    /// </summary>
    /// <remarks>This event is triggered before the Rangenavigator is rendered.</remarks>
    public class ILoadEventArgs : IEquatable<ILoadEventArgs>
    {
        /// <summary>
        /// Name of the event.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets the RangeNavigator instance.
        /// </summary>
        ///
        [JsonProperty("rangeNavigator")]
        public RangeNavigatorModel RangeNavigator { get; set; }

        /// <summary>
        /// Not serialized; internal handle for interop only.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Compares through EjsBase.Equals, which includes the nested RangeNavigator model.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ILoadEventArgs iLoadEventArgs)
        {
            // A null argument is passed through unchanged.
            return EjsBase.Equals(this, iLoadEventArgs);
        }
    }

    /// <summary>
    /// Defines information of the range event.
    /// </summary>
    public class IRangeEventArgs : IEquatable<IRangeEventArgs>
    {

        /// <summary>
        /// Determines whether the event should be cancelled.
        /// </summary>
        ///
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Name of the event.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Ignored by JSON so only Cancel and Name travel with the event.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Shared equality, hidden from editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IRangeEventArgs iRangeEventArgs)
        {
            // EjsBase.Equals decides the null and type handling.
            return EjsBase.Equals(this, iRangeEventArgs);
        }
    }

    /// <summary>
    /// Defines information of the range rendering action.
    /// </summary>
    /// <remarks>This event is triggered after the Range Navigator is loaded or when the Range Navigator is loaded dynamically.</remarks>
    public class IRangeLoadedEventArgs : IEquatable<IRangeLoadedEventArgs>
    {
        /// <summary>
        /// Name of the event.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets the Range Navigator instance.
        /// </summary>
        ///
        [JsonProperty("rangeNavigator")]
        public RangeNavigatorModel RangeNavigator { get; set; }

        /// <summary>
        /// Not serialized; interop handle only.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Delegated equality; the nested RangeNavigator model takes part in the comparison through
        /// EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IRangeLoadedEventArgs iRangeLoadedEventArgs)
        {
            // The argument may be null; the shared comparer handles it.
            return EjsBase.Equals(this, iRangeLoadedEventArgs);
        }
    }

    /// <summary>
    /// Defines information of the range style class.
    /// </summary>
    public class IRangeStyle : IEquatable<IRangeStyle>
    {

        /// <summary>
        /// AxisLineColor is a property used to set the color of the axis line in the range selector.
        /// </summary>
        ///
        [JsonProperty("axisLineColor")]
        public string AxisLineColor { get; set; }

        /// <summary>
        /// Background is used to set the background color of the range finder.
        /// </summary>
        ///
        [JsonProperty("background")]
        public string Background { get; set; }

        /// <summary>
        /// GridLineColor is used to set the color of the grid lines in the range selector.
        /// </summary>
        ///
        [JsonProperty("gridLineColor")]
        public string GridLineColor { get; set; }

        /// <summary>
        /// GripColor is used to set the grip color in the range selector.
        /// </summary>
        ///
        [JsonProperty("gripColor")]
        public string GripColor { get; set; }

        /// <summary>
        /// LabelFontColor is used to set the font color of the labels in the range selector.
        /// </summary>
        ///
        [JsonProperty("labelFontColor")]
        public string LabelFontColor { get; set; }

        /// <summary>
        /// SelectedRegionColor is used to set the background color of the range selector while selected.
        /// </summary>
        ///
        [JsonProperty("selectedRegionColor")]
        public string SelectedRegionColor { get; set; }

        /// <summary>
        /// ThumbBackground is used to set the color of the thumb in the range selector.
        /// </summary>
        ///
        [JsonProperty("thumbBackground")]
        public string ThumbBackground { get; set; }

        /// <summary>
        /// ThumbHeight is used to set the height of the thumb in the range selector.
        /// </summary>
        ///
        [JsonProperty("thumbHeight")]
        public double ThumbHeight { get; set; }

        /// <summary>
        /// ThumbHoverColor is used to set the color of the thumb hover in the range selector.
        /// </summary>
        ///
        [JsonProperty("thumbHoverColor")]
        public string ThumbHoverColor { get; set; }

        /// <summary>
        /// ThumbWidth is used to set the width of the thumb in the range selector.
        /// </summary>
        ///
        [JsonProperty("thumbWidth")]
        public double ThumbWidth { get; set; }

        /// <summary>
        /// Gets or sets the color of the thumb line.
        /// </summary>
        ///
        [JsonProperty("thumpLineColor")]
        public string ThumpLineColor { get; set; }

        /// <summary>
        /// TooltipBackground is used to set the background color of the tooltip in the range selector.
        /// </summary>
        ///
        [JsonProperty("tooltipBackground")]
        public string TooltipBackground { get; set; }

        /// <summary>
        /// TooltipFontColor is used to set the font color of the tooltip in the range selector.
        /// </summary>
        ///
        [JsonProperty("tooltipFontColor")]
        public string TooltipFontColor { get; set; }

        /// <summary>
        /// UnselectedRectColor is used to set the color of the unselected range region in the range selector.
        /// </summary>
        ///
        [JsonProperty("unselectedRectColor")]
        public string UnselectedRectColor { get; set; }

        /// <summary>
        /// Excluded from JSON. Note that the wire name "thumpLineColor" above must match the
        /// script's key exactly, so it cannot be renamed independently.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Compares all style colors and sizes through the shared comparer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IRangeStyle iRangeStyle)
        {
            // A null argument is passed straight to EjsBase.Equals.
            return EjsBase.Equals(this, iRangeStyle);
        }
    }

    /// <summary>
    /// Defines information of the range tooltip rendering action.
    /// </summary>
    /// <remarks>This event is triggered before the tooltip for the range finder displays, and helps to modify the text and location of the tooltip.</remarks>
    public class IRangeTooltipRenderEventArgs : IEquatable<IRangeTooltipRenderEventArgs>
    {

        /// <summary>
        /// If its value is set to true, then the ongoing event will be canceled.
        /// </summary>
        /// <default>false</default>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Name of the event.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }


        /// <summary>
        /// Gets the current text.
        /// </summary>
        ///
        [JsonProperty("text")]
        public string[] Text { get; set; }


        /// <summary>
        /// Gets text styles of the tooltip.
        /// </summary>
        ///
        [JsonProperty("textStyle")]
        public FontModel TextStyle { get; set; }

        /// <summary>
        /// Not serialized; Text is an array, so edits to it travel back as a JSON array.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from editor completion; equality goes through EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IRangeTooltipRenderEventArgs iRangeTooltipRenderEventArgs)
        {
            // Null handling is left to the shared comparer.
            return EjsBase.Equals(this, iRangeTooltipRenderEventArgs);
        }
    }

    /// <summary>
    /// Defines information of the resize range event.
    /// </summary>
    /// <remarks>This event is triggered when the Range Navigator is resized.</remarks>
    public class IResizeRangeNavigatorEventArgs : IEquatable<IResizeRangeNavigatorEventArgs>
    {
        /// <summary>
        /// Gets a string containing the new size of the Range Navigator.
        /// </summary>
        ///
        [JsonProperty("currentSize")]
        public object CurrentSize { get; set; }

        /// <summary>
        /// Name of the event.
        /// </summary>
        ///
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets a string containing the previous size of the Range Navigator.
        /// </summary>
        ///
        [JsonProperty("previousSize")]
        public object PreviousSize { get; set; }

        /// <summary>
        /// Gets the Range Navigator instance.
        /// </summary>
        ///
        [JsonProperty("rangeNavigator")]
        public RangeNavigatorModel RangeNavigator { get; set; }
         
        /// <summary>
        /// Not serialized. CurrentSize and PreviousSize are typed object, so their shape comes from
        /// the browser payload.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Delegated equality, including the nested RangeNavigator model.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IResizeRangeNavigatorEventArgs iResizeRangeNavigatorEventArgs)
        {
            // The argument may be null; EjsBase.Equals decides the result.
            return EjsBase.Equals(this, iResizeRangeNavigatorEventArgs);
        }
    }
}

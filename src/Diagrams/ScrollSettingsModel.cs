namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    using System;
    using Syncfusion.WELBETOR.Blazor;
    using Syncfusion.WELBETOR.Blazor.Data;
    using Syncfusion.WELBETOR.Blazor.DropDowns;
    using Syncfusion.WELBETOR.Blazor.BarcodeGenerator;
    using static Syncfusion.WELBETOR.Blazor.EjsBase;
    using System.ComponentModel;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Microsoft.JSInterop;

    /// <summary>
    /// Defines the scroll settings of the diagram control.
    /// </summary>
    /// <remarks>
    /// 1. The maximum value for zoom factor would be 2.
    /// 2. The minimum value for zoom factor is 0.1.
    /// 3. The Horizontal and Vertical offset would be between 0 and 1.
    /// </remarks>
    public class ScrollSettingsModel : IEquatable<ScrollSettingsModel>
    {
        /// <summary>
        /// Defines the border area that triggers the auto scroll.
        /// </summary>
        /// <returns>It returns the border area that triggers the auto scroll.</returns>
        [DefaultValue(null)]
        [JsonProperty("autoScrollBorder")]
        public MarginModel AutoScrollBorder { get; set; }

        /// <summary>
        /// Allows the auto scroll if it is set to `true`.
        /// </summary>
        /// <returns>It returns the boolean value indicating whether to enable auto scroll or not.</returns>
        [DefaultValue(false)]
        [JsonProperty("canAutoScroll")]
        public bool CanAutoScroll { get; set; }

        /// <summary>
        /// Defines the horizontal offset of the scroller.
        /// </summary>
        /// <returns>It returns the horizontal offset of the scroller.</returns>
        [DefaultValue(0)]
        [JsonProperty("horizontalOffset")]
        public double HorizontalOffset { get; set; }

        /// <summary>
        /// Defines the padding of the diagram.
        /// </summary>
        /// <returns>It returns the padding of the diagram.</returns>
        [DefaultValue(null)]
        [JsonProperty("padding")]
        public MarginModel Padding { get; set; }

        /// <summary>
        /// Defines the current zoom value of the diagram.
        /// </summary>
        /// <returns>It returns the current zoom value of the diagram.</returns>
        [DefaultValue(1)]
        [JsonProperty("currentZoom")]
        public double CurrentZoom { get; set; } = 1;

        /// <summary>
        /// Defines the scroll limit of the scroller.
        /// </summary>
        /// <returns>It returns the scroll limit of the scroller.</returns>
        [DefaultValue(ScrollLimit.Diagram)]
        [JsonProperty("scrollLimit")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ScrollLimit ScrollLimit { get; set; }

        /// <summary>
        /// Defines the area to scroll.
        /// </summary>
        /// <returns>It returns the area to scroll.</returns>
        [JsonProperty("scrollableArea")]
        public object ScrollableArea { get; set; }

        /// <summary>
        /// Defines the vertical offset of the scroller.
        /// </summary>
        /// <remarks>
        /// Values between 0 and 1 are accepted.
        /// </remarks>
        /// <returns>It returns the vertical offset of the scroller.</returns>
        [DefaultValue(0)]
        [JsonProperty("verticalOffset")]
        public double VerticalOffset { get; set; }


        /// <summary>
        /// Defines the viewport height of the diagram.
        /// </summary>
        /// <returns>It returns the viewport height of the diagram.</returns>
        [DefaultValue(0)]
        [JsonProperty("viewPortHeight")]
        public double ViewPortHeight { get; set; }

        /// <summary>
        /// Defines the viewport width of the diagram.
        /// </summary>
        /// <returns>It returns the viewport width of the diagram.</returns>
        [DefaultValue(0)]
        [JsonProperty("viewPortWidth")]
        public double ViewPortWidth { get; set; }

        /// <summary>
        /// Defines the maximum zoom value of the diagram.
        /// </summary>
        /// <returns>It returns the maximum zoom value of the diagram.</returns>
        [DefaultValue(30)]
        [JsonProperty("maxZoom")]
        public double MaxZoom { get; set; } = 30;

        /// <summary>
        /// Defines the minimum zoom value of the diagram.
        /// </summary>
        /// <returns>It returns the minimum zoom value of the diagram.</returns>
        [DefaultValue(0.2)]
        [JsonProperty("minZoom")]
        public double MinZoom { get; set; } = 0.2;

        /// <summary>
        /// Not serialised; CurrentZoom starts at 1 and sits between MinZoom 0.2 and MaxZoom 30 by
        /// default, and these limits, not the class remarks, are the values sent.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Determines whether the specified scroll settings are equal to the current ones.
        /// </summary>
        /// <param name="scrollSettingsModel">The scroll settings to compare with the current ones.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ScrollSettingsModel scrollSettingsModel)
        {
            // Scroll settings compare by value through EjsBase.Equals, so a change only in
            // viewport size or offset makes two instances unequal.
            return EjsBase.Equals<ScrollSettingsModel>(this, scrollSettingsModel);
        }
    }
}

using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    ///<summary>
    ///Defines the event argument for the animation complete event.
    ///</summary>
    public class ISmithchartAnimationCompleteEventArgs : IEquatable<ISmithchartAnimationCompleteEventArgs>
    {
        /// <summary>
        /// Specifies whether the event is to be cancelled.
        /// </summary>
        [JsonPropertyAttribute("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Defines the name of the event.
        /// </summary>
        [JsonPropertyAttribute("name")]
        public string Name { get; set; }

        /// <summary>
        /// Defines the Smith chart instance.
        /// </summary>
        [JsonPropertyAttribute("smithchart")]
        public SmithchartModel Smithchart { get; set; }

        /// <summary>
        /// Getter and setter methods that reference the DOM runtime and facilitate JavaScript interoperability
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden equality hook for the animation-complete arguments, which carry a nested
        /// SmithchartModel.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(ISmithchartAnimationCompleteEventArgs iSmithchartAnimationCompleteEventArgs)
        {
        // Delegates to EjsBase.Equals, so the nested Smithchart instance takes part in the
        // comparison through that helper.
        return EjsBase.Equals<ISmithchartAnimationCompleteEventArgs>(this, iSmithchartAnimationCompleteEventArgs);
        }

    }

    ///<summary>
    ///Defines the event argument for axislabelrender event.
    ///</summary>
    public class ISmithchartAxisLabelRenderEventArgs : IEquatable<ISmithchartAxisLabelRenderEventArgs>
    {
        /// <summary>
        /// specifies whether to cancel the event or not.
        /// </summary>
        [JsonPropertyAttribute("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Defines the name of the event.
        /// </summary>
        [JsonPropertyAttribute("name")]
        public string Name { get; set; }

        /// <summary>
        /// Defines the axis label text.
        /// </summary>
        [JsonPropertyAttribute("text")]
        public string Text { get; set; }

        /// <summary>
        /// Defines the x value of the label.
        /// </summary>
        [JsonPropertyAttribute("x")]
        public double X { get; set; }

        /// <summary>
        /// Defines the y value of the label.
        /// </summary>
        [JsonPropertyAttribute("y")]
        public double Y { get; set; }

        /// <summary>
        /// Getter and setter methods that reference the DOM runtime and facilitate JavaScript interoperability
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Equality hook for the axis-label render arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(ISmithchartAxisLabelRenderEventArgs iSmithchartAxisLabelRenderEventArgs)
        {
        // Delegates to EjsBase.Equals across Cancel, Name, Text, X and Y.
        return EjsBase.Equals<ISmithchartAxisLabelRenderEventArgs>(this, iSmithchartAxisLabelRenderEventArgs);
        }

    }

    ///<summary>
    ///Defines the event argument for legend render event.
    ///</summary>
    public class ISmithchartLegendRenderEventArgs : IEquatable<ISmithchartLegendRenderEventArgs>
    {
        /// <summary>
        /// specifies whether to cancel the event or not.
        /// </summary>
        [JsonPropertyAttribute("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Defines the fill color of the legend shape.
        /// </summary>
        [JsonPropertyAttribute("fill")]
        public string Fill { get; set; }

        /// <summary>
        /// Defines the name of the event.
        /// </summary>
        [JsonPropertyAttribute("name")]
        public string Name { get; set; }

        /// <summary>
        /// Defines the shape of the legend.
        /// </summary>
        [JsonPropertyAttribute("shape")]
        public string Shape { get; set; }

        /// <summary>
        /// Defines the legend text.
        /// </summary>
        [JsonPropertyAttribute("text")]
        public string Text { get; set; }

        /// <summary>
        /// Getter and setter methods that reference the DOM runtime and facilitate JavaScript interoperability
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Equality hook for the legend render arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(ISmithchartLegendRenderEventArgs iSmithchartLegendRenderEventArgs)
        {
        // Delegates to EjsBase.Equals.
        return EjsBase.Equals<ISmithchartLegendRenderEventArgs>(this, iSmithchartLegendRenderEventArgs);
        }

    }

    ///<summary>
    ///Defines the event argument for load event in smithchart.
    ///</summary>
    public class ISmithchartLoadEventArgs : IEquatable<ISmithchartLoadEventArgs>
    {
        /// <summary>
        /// Specifies whether the event is to be cancelled.
        /// </summary>
        [JsonPropertyAttribute("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Defines the name of the event.
        /// </summary>
        [JsonPropertyAttribute("name")]
        public string Name { get; set; }

        /// <summary>
        /// Defines the Smith chart instance.
        /// </summary>
        [JsonPropertyAttribute("smithchart")]
        public SmithchartModel Smithchart { get; set; }

        /// <summary>
        /// Getter and setter methods that reference the DOM runtime and facilitate JavaScript interoperability
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// The load and loaded arguments have the same members but are distinct types, so they
        /// never compare equal to each other through these overloads.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(ISmithchartLoadEventArgs iSmithchartLoadEventArgs)
        {
        // Delegates to EjsBase.Equals.
        return EjsBase.Equals<ISmithchartLoadEventArgs>(this, iSmithchartLoadEventArgs);
        }

    }

    ///<summary>
    ///Defines the event argument for loaded event in smithchart.
    ///</summary>
    public class ISmithchartLoadedEventArgs : IEquatable<ISmithchartLoadedEventArgs>
    {
        /// <summary>
        /// specifies whether to cancel the event or not.
        /// </summary>
        [JsonPropertyAttribute("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Defines the name of the event.
        /// </summary>
        [JsonPropertyAttribute("name")]
        public string Name { get; set; }

        /// <summary>
        /// Defines the Smith chart instance.
        /// </summary>
        [JsonPropertyAttribute("smithchart")]
        public SmithchartModel Smithchart { get; set; }

        /// <summary>
        /// Getter and setter methods that reference the DOM runtime and facilitate JavaScript interoperability
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Equality hook for the loaded event arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(ISmithchartLoadedEventArgs iSmithchartLoadedEventArgs)
        {
        // Delegates to EjsBase.Equals.
        return EjsBase.Equals<ISmithchartLoadedEventArgs>(this, iSmithchartLoadedEventArgs);
        }

    }

    ///<summary>
    ///Defines the event argument for print event.
    ///</summary>
    public class ISmithchartPrintEventArgs : IEquatable<ISmithchartPrintEventArgs>
    {
        /// <summary>
        /// specifies whether to cancel the event or not.
        /// </summary>
        [JsonPropertyAttribute("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Defines the html content.
        /// </summary>
        [JsonPropertyAttribute("htmlContent")]
        public DOM HtmlContent { get; set; }

        /// <summary>
        /// Defines the name of the event.
        /// </summary>
        [JsonPropertyAttribute("name")]
        public string Name { get; set; }

        /// <summary>
        /// Getter and setter methods that reference the DOM runtime and facilitate JavaScript interoperability
        /// </summary>
        [JsonIgnore]

        internal IJSRuntime JsRuntime
        {
            // The getter returns the backing value as stored; it does not read from HtmlContent.
            get
            {
                // This can be null if the setter has never run.
                return _jsRuntime;
            }

            // The runtime is pushed down to HtmlContent only at the moment it is set. If
            // HtmlContent is assigned after this, it keeps whatever runtime it had, so assign
            // HtmlContent first and JsRuntime second.
            set
            {
                // This guard stops a NullReferenceException when the print arguments arrive
                // without HTML content.
                if(HtmlContent != null)
                {
                    // This keeps the nested DOM object on the same runtime as its parent.
                    HtmlContent.JsRuntime = value;
                }
                // The value is stored even when HtmlContent is null, so the getter still returns
                // it.
                _jsRuntime = value;
            }
        }

        /// <summary>
        /// This is the backing store for JsRuntime. It is internal, so Newtonsoft.Json skips it by
        /// default and the runtime is not serialized.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        /// Equality hook for the print arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(ISmithchartPrintEventArgs iSmithchartPrintEventArgs)
        {
        // Delegates to EjsBase.Equals, including the nested HtmlContent.
        return EjsBase.Equals<ISmithchartPrintEventArgs>(this, iSmithchartPrintEventArgs);
        }

    }

    ///<summary>
    ///Defines the event argument for series render event.
    ///</summary>
    public class ISmithchartSeriesRenderEventArgs : IEquatable<ISmithchartSeriesRenderEventArgs>
    {
        /// <summary>
        /// specifies whether to cancel the event or not.
        /// </summary>
        [JsonPropertyAttribute("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Defines the series fill color.
        /// </summary>
        [JsonPropertyAttribute("fill")]
        public string Fill { get; set; }

        /// <summary>
        /// Defines the name of the event.
        /// </summary>
        [JsonPropertyAttribute("name")]
        public string Name { get; set; }

        /// <summary>
        /// Defines the series text.
        /// </summary>
        [JsonPropertyAttribute("text")]
        public string Text { get; set; }

        /// <summary>
        /// Getter and setter methods that reference the DOM runtime and facilitate JavaScript interoperability
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Equality hook for the series render arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(ISmithchartSeriesRenderEventArgs iSmithchartSeriesRenderEventArgs)
        {
        // Delegates to EjsBase.Equals.
        return EjsBase.Equals<ISmithchartSeriesRenderEventArgs>(this, iSmithchartSeriesRenderEventArgs);
        }

    }

    ///<summary>
    ///Defines the event argument for textrender event.
    ///</summary>
    public class ISmithchartTextRenderEventArgs : IEquatable<ISmithchartTextRenderEventArgs>
    {
        /// <summary>
        /// specifies whether to cancel the event or not.
        /// </summary>
        [JsonPropertyAttribute("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Defines the name of the event.
        /// </summary>
        [JsonPropertyAttribute("name")]
        public string Name { get; set; }

        /// <summary>
        /// Defines the point index value.
        /// </summary>
        [JsonPropertyAttribute("pointIndex")]
        public double PointIndex { get; set; }

        /// <summary>
        /// Defines the series index value.
        /// </summary>
        [JsonPropertyAttribute("seriesIndex")]
        public double SeriesIndex { get; set; }

        /// <summary>
        /// Defines the text.
        /// </summary>
        [JsonPropertyAttribute("text")]
        public string Text { get; set; }

        /// <summary>
        /// Defines the x value of the point.
        /// </summary>
        [JsonPropertyAttribute("x")]
        public double X { get; set; }

        /// <summary>
        /// Defines the y value of the point.
        /// </summary>
        [JsonPropertyAttribute("y")]
        public double Y { get; set; }

        /// <summary>
        /// Getter and setter methods that reference the DOM runtime and facilitate JavaScript interoperability
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// PointIndex and SeriesIndex are doubles, matching the JSON number type, even though they
        /// hold indexes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(ISmithchartTextRenderEventArgs iSmithchartTextRenderEventArgs)
        {
        // Delegates to EjsBase.Equals.
        return EjsBase.Equals<ISmithchartTextRenderEventArgs>(this, iSmithchartTextRenderEventArgs);
        }

    }

}

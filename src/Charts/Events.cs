using Syncfusion.WELBETOR.Blazor;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
/// <summary>
/// Specifies the animationComplete of the Accumulation.
/// </summary>
public class IAccAnimationCompleteEventArgs : IEquatable<IAccAnimationCompleteEventArgs>
{
        /// <summary>
        /// Defines the current accumulation model
        /// </summary>
        [JsonProperty(PropertyName = "accumulation")]
        public AccumulationChartModel Accumulation { get; set; }
        /// <summary>
        /// Specifies the cancel event
        /// </summary>
        [JsonProperty(PropertyName = "cancel")]
        public bool Cancel { get; set; }
        /// <summary>
        /// Defines the current accumulation model
        /// </summary>
        [JsonProperty(PropertyName = "chart")]
        public AccumulationChartModel Chart { get; set; }
        /// <summary>
        /// Defines the type of event
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }
        /// <summary>
        /// Defines the current series
        /// </summary>
        [JsonProperty(PropertyName = "series")]
        public AccumulationSeriesModel Series { get; set; }
        /// <summary>
        /// Specifies the JSRuntime which is used to invoke the JSInterop methods.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// A method used to check whether the Provided Object 
        /// and current instance are equal or not.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IAccAnimationCompleteEventArgs iAccAnimationCompleteEventArgs)
        {
            // Comparison is passed to EjsBase.Equals unchanged. Accumulation and Chart are both
            // AccumulationChartModel but map to separate JSON names, "accumulation" and "chart".
            // Either, both or neither may be filled, depending on the payload. Cancel stays false
            // unless the payload sets it.
            return EjsBase.Equals(this, iAccAnimationCompleteEventArgs);
        }
}
/// <summary>
/// Specifies the legendRender of the Accumulation.
/// </summary>
public class IAccLegendRenderEventArgs : IEquatable<IAccLegendRenderEventArgs>
{
        /// <summary>
        /// Specifies the cancel event
        /// </summary>
        [JsonProperty(PropertyName = "cancel")]
        public bool Cancel { get; set; }
        /// <summary>
        /// Specifies the Fill
        /// </summary>
        [JsonProperty(PropertyName = "fill")]
        public string Fill { get; set; }
        /// <summary>
        /// Specifies the Name
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }
        /// <summary>
        /// Specifies the Shape
        /// </summary>
        [JsonProperty(PropertyName = "shape")]
        [JsonConverter(typeof(StringEnumConverter))]
        public LegendShape Shape { get; set; }
        /// <summary>
        /// Specifies the Text
        /// </summary>
        [JsonProperty(PropertyName = "text")]
        public string Text { get; set; }
        /// <summary>
        /// Specifies the JSRuntime which is used to invoke the JSInterop methods.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// A method used to check whether the Provided Object 
        /// and current instance are equal or not.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IAccLegendRenderEventArgs iAccLegendRenderEventArgs)
        {
            // Comparison is passed to EjsBase.Equals unchanged. Shape goes through
            // StringEnumConverter, so it travels as the LegendShape member name rather than a
            // number. Fill, Name and Text stay null when the payload leaves them out.
            return EjsBase.Equals(this, iAccLegendRenderEventArgs);
        }
}
/// <summary>
/// Specifies the loaded of the Accumulation.
/// </summary>
public class IAccLoadedEventArgs : IEquatable<IAccLoadedEventArgs>
{
        /// <summary>
        /// Defines the current accumulation model
        /// </summary>
        [JsonProperty(PropertyName = "accumulation")]
        public AccumulationChartModel Accumulation { get; set; }
        /// <summary>
        /// Specifies the cancel event
        /// </summary>
        [JsonProperty(PropertyName = "cancel")]
        public bool Cancel { get; set; }
        /// <summary>
        /// Defines the current accumulation model
        /// </summary>
        [JsonProperty(PropertyName = "chart")]
        public AccumulationChartModel Chart { get; set; }
        /// <summary>
        /// Defines the type of the event
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }
        /// <summary>
        /// Specifies the JSRuntime which is used to invoke the JSInterop methods.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// A method used to check whether the Provided Object 
        /// and current instance are equal or not.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IAccLoadedEventArgs iAccLoadedEventArgs)
        {
            // Comparison is passed to EjsBase.Equals unchanged. As in the other event arguments,
            // Accumulation and Chart are separate AccumulationChartModel members under
            // "accumulation" and "chart", and Cancel is false unless set.
            return EjsBase.Equals(this, iAccLoadedEventArgs);
        }
}
/// <summary>
/// Specifies the pointRender of the Accumulation.
/// </summary>
public class IAccPointRenderEventArgs : IEquatable<IAccPointRenderEventArgs>
{
        /// <summary>
        /// Defines the border
        /// </summary>
        [JsonProperty(PropertyName = "border")]
        public BorderModel Border { get; set; }
        /// <summary>
        /// Specifies the cancel event
        /// </summary>
        [JsonProperty(PropertyName = "cancel")]
        public bool Cancel { get; set; }
        /// <summary>
        /// Defines the fill color
        /// </summary>
        [JsonProperty(PropertyName = "fill")]
        public string Fill { get; set; }
        /// <summary>
        /// Defines the height
        /// </summary>
        [JsonProperty(PropertyName = "height")]
        public double Height { get; set; }
        /// <summary>
        /// Defines the name of event
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }
        /// <summary>
        /// Defines the point
        /// </summary>
        [JsonProperty(PropertyName = "point")]
        public Object Point { get; set; }
        /// <summary>
        /// Defines the current series
        /// </summary>
        [JsonProperty(PropertyName = "series")]
        public AccumulationSeriesModel Series { get; set; }
        /// <summary>
        /// Defines the width
        /// </summary>
        [JsonProperty(PropertyName = "width")]
        public double Width { get; set; }
        /// <summary>
        /// Specifies the JSRuntime which is used to invoke the JSInterop methods.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// A method used to check whether the Provided Object 
        /// and current instance are equal or not.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IAccPointRenderEventArgs iAccPointRenderEventArgs)
        {
            // Comparison is passed to EjsBase.Equals unchanged. Height and Width are doubles, so
            // they read as 0 when the payload leaves them out. Point is typed Object and keeps
            // whatever shape the JSON reader gives it. Border and Series stay null when absent.
            return EjsBase.Equals(this, iAccPointRenderEventArgs);
        }
}
/// <summary>
/// Specifies the resized of the Accumulation.
/// </summary>
public class IAccResizeEventArgs : IEquatable<IAccResizeEventArgs>
{
        /// <summary>
        /// Defines the current accumulation
        /// </summary>
        [JsonProperty(PropertyName = "accumulation")]
        public AccumulationChartModel Accumulation { get; set; }
        /// <summary>
        /// Defines the current accumulation
        /// </summary>
        [JsonProperty(PropertyName = "chart")]
        public AccumulationChartModel Chart { get; set; }
        /// <summary>
        /// Defines the current chart size
        /// </summary>
        [JsonProperty(PropertyName = "currentSize")]
        public Object CurrentSize { get; set; }
        /// <summary>
        /// Defines the event name
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }
        /// <summary>
        /// Defines the previous chart size
        /// </summary>
        [JsonProperty(PropertyName = "previousSize")]
        public Object PreviousSize { get; set; }
        /// <summary>
        /// Specifies the JSRuntime which is used to invoke the JSInterop methods.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// A method used to check whether the Provided Object 
        /// and current instance are equal or not.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IAccResizeEventArgs iAccResizeEventArgs)
        {
            // Comparison is passed to EjsBase.Equals unchanged. CurrentSize and PreviousSize are
            // typed Object. When Newtonsoft.Json reads a JSON object into such a property, it
            // arrives as a JObject rather than a typed size.
            return EjsBase.Equals(this, iAccResizeEventArgs);
        }
}
/// <summary>
/// Specifies the seriesRender of the Accumulation.
/// </summary>
public class IAccSeriesRenderEventArgs : IEquatable<IAccSeriesRenderEventArgs>
{
        /// <summary>
        /// Defines series render event arguments
        /// </summary>
        [JsonProperty(PropertyName = "data")]
        public Object Data { get; set; }
        /// <summary>
        /// Defines the event name.
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }
        /// <summary>
        /// Defines the series model
        /// </summary>
        [JsonProperty(PropertyName = "series")]
        public AccumulationSeriesModel Series { get; set; }
        /// <summary>
        /// Specifies the JSRuntime which is used to invoke the JSInterop methods.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// A method used to check whether the Provided Object 
        /// and current instance are equal or not.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IAccSeriesRenderEventArgs iAccSeriesRenderEventArgs)
        {
            // Comparison is passed to EjsBase.Equals unchanged. Data is typed Object, so its
            // runtime type follows whatever the JSON reader produces. Series stays null when the
            // payload leaves it out.
            return EjsBase.Equals(this, iAccSeriesRenderEventArgs);
        }
}
}

using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Resize event data for a sparkline. CurrentSize and PreviousSize are typed as object, so
    /// their shape is not checked at compile time and must be inspected at run time before reading
    /// any field.
    /// </summary>
    public class ISparklineResizeEventArgs
    {
        ///<summary>
        ///Defines the current size of the sparkline.
        ///</summary>
        ///<value>Default value of 'currentSize' parameter is  <c>undefined</c>.</value>
        ///<aspType>object</aspType>
        [JsonProperty("currentSize")]
		public object CurrentSize { get; set; }
        ///<summary>
        ///Event name.
        ///</summary>
        ///<value>Defines the event name.</value>
        ///<aspType>string</aspType>
        [JsonProperty("name")]
		public string Name { get; set; }
        ///<summary>
        ///Defines the previous size of the sparkline before redrawing it.
        ///</summary>
        ///<value>Default value of 'previousSize' parameter is  <c>undefined</c>.</value>
        ///<aspType>object</aspType>
        [JsonProperty("previousSize")]
		public object PreviousSize { get; set; }
        ///<summary>
        ///It contains the sparkline model.
        ///</summary>
        ///<value>Default value of 'sparkline' parameter is  <c>undefined</c>.</value>
        ///<aspType>object</aspType>
        [JsonProperty("sparkline")]
		public SparklineModel Sparkline { get; set; }
    }
}

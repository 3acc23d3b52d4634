using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Per-point event data for a sparkline. PointIndex is a double, so convert it to an integer
    /// before using it as an index. A key absent from the JSON leaves Fill, Border or Sparkline
    /// null and Cancel false.
    /// </summary>
    public class ISparklinePointEventArgs
    {
        ///<summary>
        ///Options to customize the border for a specific data point.
        ///</summary>
        ///<value>Default value of 'border' parameter is  <c>undefined</c>.</value>
        ///<aspType>object</aspType>
        [JsonProperty("border")]
		public SparklineBorderModel Border { get; set; }
        ///<summary>
        ///Cancel the sparkline event.
        ///</summary>
        ///<value>Default value of 'cancel' parameter is  <c>false</c>.</value>
        ///<aspType>bool</aspType>
        [JsonProperty("cancel")]
		public bool Cancel { get; set; }
        ///<summary>
        ///Color of the sparkline.
        ///</summary>
        ///<value>Default value of 'fill' parameter is  <c>undefined</c>.</value>
        ///<aspType>string</aspType>
        [JsonProperty("fill")]
		public string Fill { get; set; }
        ///<summary>
        ///Event name.
        ///</summary>
        ///<value>Defines the event name.</value>
        ///<aspType>string</aspType>
        [JsonProperty("name")]
		public string Name { get; set; }
        ///<summary>
        ///Defines the point index.
        ///</summary>
        ///<value>Default value of 'pointIndex' parameter is  <c>undefined</c>.</value>
        ///<aspType>double</aspType>
        [JsonProperty("pointIndex")]
		public double PointIndex { get; set; }
        ///<summary>
        ///It contains the sparkline model.
        ///</summary>
        ///<value>Default value of 'sparkline' parameter is  <c>undefined</c>.</value>
        ///<aspType>object</aspType>
        [JsonProperty("sparkline")]
		public SparklineModel Sparkline { get; set; }
    }
}

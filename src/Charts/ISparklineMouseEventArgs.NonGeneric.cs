using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
   /// <summary>
   /// Mouse event data exchanged with the browser-side sparkline. The JsonProperty strings are the
   /// wire keys, so renaming a C# property is harmless but changing an attribute string breaks the
   /// mapping.
   /// </summary>
   public class ISparklineMouseEventArgs
   {
        ///<summary>
        ///Cancel the sparkline event.
        ///</summary>
        ///<value>Default value of 'cancel' parameter is  <c>false</c>.</value>
        ///<aspType>bool</aspType>
        [JsonProperty("cancel")]
		public bool Cancel { get; set; }
        ///<summary>
        ///It contains native events of sparkline mouse event.
        ///</summary>
        ///<value>Default value of 'event' parameter is  <c>undefined</c>.</value>
        ///<aspType>object</aspType>
        [JsonProperty("event")]
		public object Event { get; set; }
        ///<summary>
        ///Event name.
        ///</summary>
        ///<value>Defines the event name.</value>
        ///<aspType>string</aspType>
        [JsonProperty("name")]
		public string Name { get; set; }
        ///<summary>
        ///It contains the sparkline model.
        ///</summary>
        ///<value>Default value of 'sparkline' parameter is  <c>undefined</c>.</value>
        ///<aspType>object</aspType>
        [JsonProperty("sparkline")]
		public SparklineModel Sparkline { get; set; }
   }
}

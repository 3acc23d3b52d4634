using System;
using System.Text.Json;
using System.ComponentModel;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Internal;
using Microsoft.JSInterop;
using Newtonsoft.Json.Converters;
namespace Syncfusion.WELBETOR.Blazor.HeatMap
{
    /// <summary>
    /// Configures the heatmap dataSourceSettings.
    /// </summary>
    public class DataModel :IEquatable<DataModel>
    {

        /// <summary>
        ///  <para>
        /// Specifies the dataSource adaptor type.
        /// </para>
        ///   <para> 
        /// Sets and gets the value for the AdaptorType 
        ///   </para>
        /// <para>
        /// Default value is None.
        /// </para> 
        /// </summary>
        [DefaultValue(AdaptorType.None)]
        [JsonProperty("adaptorType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public AdaptorType AdaptorType { get; set; } = AdaptorType.None;


        /// <summary>
        /// Sets and gets the value for the BubbleDataMapping property. 
        /// </summary>
        [JsonProperty("bubbleDataMapping")]
        public BubbleDataModel BubbleDataMapping { get; set; }


        /// <summary>
        ///  <para>
        /// If it is true, then it treats dataSource as jsonData. 
        /// </para>
        ///   <para> 
        /// Sets and gets the value for the IsJsonData 
        ///   </para>
        /// <para>
        /// Default value is false.
        /// </para> 
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("isJsonData")]
        public bool IsJsonData { get; set; }


        /// <summary>
        ///  <para>
        /// Specifies the value field of the datasource to be mapped in heatmap cell.
        /// </para>
        ///   <para> 
        /// Sets and gets the value for the ValueMapping 
        ///   </para>
        /// <para>
        /// Default value is "".
        /// </para> 
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("valueMapping")]
        public string ValueMapping { get; set; } = "";


        /// <summary>
        ///  <para>
        /// Specifies the field name of the x-axis value corresponds to heatmap in the datasource.
        /// </para>
        ///   <para> 
        /// Sets and gets the value for the XDataMapping 
        ///   </para>
        /// <para>
        /// Default value is "".
        /// </para> 
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("xDataMapping")]
        public string XDataMapping { get; set; } = "";


        /// <summary>
        ///  <para>
        /// Specifies the field name of the y-axis value corresponds to heatmap in the datasource.
        /// </para>
        ///   <para> 
        /// Sets and gets the value for the YDataMapping 
        ///   </para>
        /// <para>
        /// Default value is "".
        /// </para> 
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("yDataMapping")]
        public string YDataMapping { get; set; } = "";
        /// <summary>
        /// Excluded from JSON; it exists only for interop on the .NET side.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }


        /// <summary>
        /// Checks whether the given object is equal to the  current Syncfusion.WELBETOR.HeatMap.Data.
        /// </summary>
        /// <param name="dataModel"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(DataModel dataModel)
        {
            // Comparison is delegated to EjsBase.Equals.
            return EjsBase.Equals(this, dataModel);
        }
    }
}

using System;
using System.Text.Json;
using System.ComponentModel;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Internal;
using Microsoft.JSInterop;
namespace Syncfusion.WELBETOR.Blazor.HeatMap
{

    /// <summary>
    ///  <para>
    /// Configures the bubble's datasource.
    /// </para>
    /// </summary>
    public class BubbleDataModel :IEquatable<BubbleDataModel>
    {

        /// <summary>
        ///  <para>
        /// Maps the fill color field of datasource to fill color of each bubble.
        /// </para>
        ///   <para> 
        /// Sets and gets the value for the Color 
        ///   </para>
        /// <para>
        /// Default value is null .
        /// </para> 
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color { get; set; }


        /// <summary>
        ///  <para>
        /// Maps the size field of datasource to size of each bubble.
        /// </para>
        ///   <para> 
        /// Sets and gets the value for the Size 
        ///   </para>
        /// <para>
        /// Default value is null.
        /// </para> 
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("size")]
        public string Size { get; set; }
        /// <summary>
        /// Excluded from JSON; it exists only for interop on the .NET side.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }


        /// <summary>
        /// Checks whether the given object is equal to the  current Syncfusion.WELBETOR.HeatMap.BubbleData.
        /// </summary>
        /// <param name="bubbleDataModel"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(BubbleDataModel bubbleDataModel)
        {
            // Comparison is delegated to EjsBase.Equals.
            return EjsBase.Equals(this, bubbleDataModel);
        }
    }
}

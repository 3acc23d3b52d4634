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
    /// Configures the fillcolor of heatmap cells.
    /// </summary>
    public class BubbleSizeModel :IEquatable<BubbleSizeModel>
    {

        /// <summary>
        ///  <para>
        /// Sets the maximum size of the cell in percentage.
        /// </para>
        ///   <para> 
        /// Sets and gets the value for the Maximum 
        ///   </para>
        /// <para>
        /// Default value is "100%".
        /// </para> 
        /// </summary>
        [DefaultValue("100%")]
        [JsonProperty("maximum")]
        public string Maximum { get; set; } = "100%";


        /// <summary>
        ///  <para>
        /// Sets the minimum size of the cell in percentage.
        /// </para>
        ///   <para> 
        /// Sets and gets the value for the Minimum 
        ///   </para>
        /// <para>
        /// Default value is "0%".
        /// </para> 
        /// </summary>
        [DefaultValue("0%")]
        [JsonProperty("minimum")]
        public string Minimum { get; set; } = "0%";
        /// <summary>
        /// Excluded from JSON; it exists only for interop on the .NET side.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }


        /// <summary>
        /// Checks whether the given object is equal to the  current Syncfusion.WELBETOR.HeatMap.BubbleSize.
        /// </summary>
        /// <param name="bubbleSizeModel"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(BubbleSizeModel bubbleSizeModel)
        {
            // Comparison is delegated to EjsBase.Equals.
            return EjsBase.Equals(this, bubbleSizeModel);
        }
    }
}

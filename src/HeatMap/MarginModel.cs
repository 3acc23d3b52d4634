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
    /// Represents the heatmap Margin.
    /// </summary>
    public class MarginModel :IEquatable<MarginModel>
    {

        /// <summary>
        ///  <para>
        /// Specifies the bottom margin value, in pixels. 
        /// </para>
        ///   <para> 
        /// Sets and gets the value for the Bottom 
        ///   </para>
        /// <para>
        /// Default value is 10.0d.
        /// </para> 
        /// </summary>
        [DefaultValue(10)]
        [JsonProperty("bottom")]
        public double Bottom { get; set; } = (double)10;


        /// <summary>
        ///  <para>
        /// Specifies the left margin value, in pixels.
        /// </para>
        ///   <para> 
        /// Sets and gets the value for the Left 
        ///   </para>
        /// <para>
        /// Default value is 10.0d.
        /// </para> 
        /// </summary>
        [DefaultValue(10)]
        [JsonProperty("left")]
        public double Left { get; set; } = (double)10;


        /// <summary>
        ///  <para>
        /// Specifies the right margin value, in pixels.
        /// </para>
        ///   <para> 
        /// Sets and gets the value for the Right 
        ///   </para>
        /// <para>
        /// Default value is 10.0d.
        /// </para> 
        /// </summary>
        [DefaultValue(10)]
        [JsonProperty("right")]
        public double Right { get; set; } = (double)10;


        /// <summary>
        ///  <para>
        /// Specifies the top margin value, in pixels.
        /// </para>
        ///   <para> 
        /// Sets and gets the value for the Top 
        ///   </para>
        /// <para>
        /// Default value is 10.0d.
        /// </para> 
        /// </summary>
        [DefaultValue(10)]
        [JsonProperty("top")]
        public double Top { get; set; } = (double)10;
        /// <summary>
        /// Excluded from JSON; it exists only for interop on the .NET side.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }


        /// <summary>
        /// Checks whether the given object is equal to the  current Syncfusion.WELBETOR.HeatMap.Margin.
        /// </summary>
        /// <param name="marginModel"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(MarginModel marginModel)
        {
            // Comparison is delegated to EjsBase.Equals.
            return EjsBase.Equals(this, marginModel);
        }
    }
}

using System;
using System.Linq;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

    /// <summary>
    /// Interface to access the values in accumulation charts template 
    /// To access the chart data in template
    /// <br />
    /// ${x} - XValue
    /// ${y} - YValue
    /// ${label} - PointText
    /// ${percentage} - Percentage value
    /// To access any custom data from data source use target field value with ${}, like ${CustomField}
    /// </summary>
    

    public class IAccumulationChartTemplate:IEquatable<IAccumulationChartTemplate>
    {
         /// <summary>
        /// Defines the label of the point
        /// </summary>
        [JsonProperty("label")]
        public string Label { get; set; }

        /// <summary>
        /// Defines the percentage value of the point
        /// </summary>
        [JsonProperty("percentage")]
        public double Percentage { get; set; }

        /// <summary>
        /// Defines the x value of the point
        /// </summary>
        [JsonProperty("x")]
        public object X { get; set; }

        /// <summary>
        /// Defines the y value of the point
        /// </summary>
        [JsonProperty("y")]
        public object Y { get; set; }

        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IAccumulationChartTemplate iAccumulationChartTemplate)
        {
            return EjsBase.Equals(this, iAccumulationChartTemplate);
        }

    }
}

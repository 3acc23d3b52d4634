using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor.Charts;
using System;
using System.ComponentModel;
using System.Text.Json;
using Microsoft.JSInterop;
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    ///<summary>
    ///Defines the values that are need to be passed to the 'rangeChange' event 
    ///</summary>
    public class IRangeChangeEventArgs :IEquatable<IRangeChangeEventArgs>
    {
        /// <summary>
        ///Sets the data object that is normalized
        /// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }

        /// <summary>
        ///Sets the end object of the currently selecte range
        /// </summary>
        [JsonProperty("end")]
        public object End { get; set; }

        /// <summary>
        ///Sets the name which denotes the type of action performed on the range control
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        ///Sets the selectedData object which is selected by default when the chart is rendered.
        /// </summary>
        [JsonProperty("selectedData")]
        public object SelectedData { get; set; }

        /// <summary>
        ///Sets the start object of the currently selecte range
        /// </summary>
        [JsonProperty("start")]
        public object Start { get; set; }

        /// <summary>
        ///Sets the zoom factor of the selected range.
        /// </summary>
        [JsonProperty("zoomFactor")]
        public double ZoomFactor { get; set; }

        /// <summary>
        ///Sets the zoom position of the selected range.
        /// </summary>
        [JsonProperty("zoomPosition")]
        public double ZoomPosition { get; set; }
        /// <summary>
        /// Gets or sets the JavaScript runtime instance.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Checks whether the specified object and this instance are same.
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(IRangeChangeEventArgs iRangeChangeEventArgs)
        {
         // Start, End, Data and SelectedData are typed object, so when Newtonsoft.Json fills them
         // they hold whatever the JSON carried: a number, string or DateTime for scalars, or a
         // JToken for objects and arrays. Check the runtime type before casting. Comparison is
         // delegated to EjsBase.Equals. JsRuntime is internal and marked JsonIgnore, so it is left
         // out of the JSON.
         return EjsBase.Equals<IRangeChangeEventArgs>(this,iRangeChangeEventArgs);
        }
    }

    
}

using System;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Charts;
using Microsoft.JSInterop;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor.Internal;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Represents Multilevel label click event arguments
    /// </summary>
    public class IMultiLevelLabelClickEventArgs : IEquatable<IMultiLevelLabelClickEventArgs>
    {
        ///<summary>
        /// Defines axis
        /// </summary>
        [JsonProperty("axis")]
        public AxisModel Axis { get; set; }

        ///<summary>
        /// Defines whether to cancel event.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        ///<summary>
        /// Defines custom attributes
        /// </summary>
        [JsonProperty("customAttributes")]
        public object CustomAttributes { get; set; }

        ///<summary>
        /// Defines multi level labels end values
        /// </summary>
        [JsonProperty("end")]
        public object End { get; set; }

        ///<summary>
        /// Defines label level
        /// </summary>
        [JsonProperty("level")]
        public double Level { get; set; }

        ///<summary>
        /// Defines event name
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        ///<summary>
        /// Defines multi level labels start values
        /// </summary>
        [JsonProperty("start")]
        public object Start { get; set; }

        ///<summary>
        /// Defines multi level labels text
        /// </summary>
        [JsonProperty("text")]
        public string Text { get; set; }
        /// <summary>
        /// Excluded from JSON. Start, End and CustomAttributes are typed as object and can hold any
        /// JSON value.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from IntelliSense. EjsBase compares the object-typed members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
       public  bool Equals(IMultiLevelLabelClickEventArgs iMultiLevelLabelClickEventArgs)
        {
            // Only the typed IEquatable overload is provided.
            return EjsBase.Equals<IMultiLevelLabelClickEventArgs>(this, iMultiLevelLabelClickEventArgs);
        }

    }

}

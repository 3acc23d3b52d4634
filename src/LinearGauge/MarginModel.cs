using Syncfusion.WELBETOR.Blazor;
using Microsoft.JSInterop;
using System;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.LinearGauge
{
    /// <summary>
    /// Configures the margin of the linear gauge.
    /// </summary>
    public class MarginModel : IEquatable<MarginModel>
    {
        /// <summary>
        /// Sets the bottom margin for linear gauge.
        /// </summary>
        /// 
        [DefaultValue(10)]
        [Newtonsoft.Json.JsonProperty("bottom")]
        public double Bottom { get; set; } = 10;

        /// <summary>
        /// Sets the left margin for linear gauge.
        /// </summary>
        /// 
        [DefaultValue(10)]
        [Newtonsoft.Json.JsonProperty("left")]
        public double Left { get; set; } = 10;

        /// <summary>
        /// Sets the right margin for linear gauge.
        /// </summary>
        /// 
        [DefaultValue(10)]
        [Newtonsoft.Json.JsonProperty("right")]
        public double Right { get; set; } = 10;

        /// <summary>
        /// Sets the top margin for linear gauge.
        /// </summary>
        /// 
        [DefaultValue(10)]
        [Newtonsoft.Json.JsonProperty("top")]
        public double Top { get; set; } = 10;

        /// <summary>
        ///  JS function registration
        /// <summary>
        /// <param name="JS"></param>
        /// <returns></returns>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        ///  Equals
        /// <summary>
        /// <param name="marginModel"></param>
        /// <returns></returns>
        /// 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(MarginModel marginModel)
        {
            // Equality is left to EjsBase.Equals. All four sides start at 10 through their
            // initializers, so a new MarginModel already holds the values its DefaultValue
            // attributes declare.
            return EjsBase.Equals<MarginModel>(this, marginModel);
        }
    }
}

using System;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

    /// <summary>
    /// The interface according to which options that are referred in onTooltipRender event for accumulation chart are defined.
    /// </summary>
    

    public class IAccTooltipRenderEventArgs:IEquatable<IAccTooltipRenderEventArgs>
    {
        /// <summary>
        /// Defines cancel option to cancel tooltip rendering
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Defines tooltip content
        /// </summary>
        [JsonProperty("content")]
        public object Content { get; set; }

        /// <summary>
        /// Defines the series in which tooltip has been rendered
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Defines the point object for which the tooltip has been rendered
        /// </summary>
        [JsonProperty("point")]
        public object Point { get; set; }

        /// <summary>
        /// Defines the series in which tooltip has been rendered
        /// </summary>
        [JsonProperty("series")]
        public AccumulationSeriesModel Series { get; set; }

        /// <summary>
        /// Defines the tooltip content style
        /// </summary>
        [JsonProperty("textStyle")]
        public FontModel TextStyle { get; set; }

        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IAccTooltipRenderEventArgs iAccTooltipRenderEventArgs)
        {
            return EjsBase.Equals(this, iAccTooltipRenderEventArgs);
        }

    }
}

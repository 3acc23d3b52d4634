using System;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

    /// <summary>
    /// The interface according to which options that are referred in onTextRender event for accumulation chart are defined.
    /// </summary>
    

    public class IAccTextRenderEventArgs:IEquatable<IAccTextRenderEventArgs>
    {
        /// <summary>
        /// Defines cancel option to cancel text rendering
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Defines the font style of the link text
        /// </summary>
        [JsonProperty("font")]
        public FontModel Font { get; set; }

        /// <summary>
        /// Defines the border of the text
        /// </summary>
        [JsonProperty("border")]
        public BorderModel Border { get; set; }

        /// <summary>
        /// Defines the name of the series in which link has been rendered
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Defines the point of the series in which link has been rendered
        /// </summary>
        [JsonProperty("point")]
        public object Point { get; set; }

        /// <summary>
        /// Defines the text color of datalabel
        /// </summary>
        [JsonProperty("color")]
        public string Color { get; set; }

        /// <summary>
        /// Defines the series which link has been rendered
        /// </summary>
        [JsonProperty("series")]
        public AccumulationSeriesModel Series { get; set; }

        /// <summary>
        /// Defines the template content of the link text
        /// </summary>
        [JsonProperty("template")]
        public string Template { get; set; }

        /// <summary>
        /// Defines the text of the link
        /// </summary>
        [JsonProperty("text")]
        public string Text { get; set; }

        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IAccTextRenderEventArgs iAccTextRenderEventArgs)
        {
            return EjsBase.Equals(this, iAccTextRenderEventArgs);
        }

    }
}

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
    ///<summary>
    /// <para><para>Defines the point event arguments.</para>
    /// </para>
    /// </summary>
    public class IPointRenderEventArgs : IEquatable<IPointRenderEventArgs>
    {
        ///<summary>
        /// Defines the point border color.
        /// </summary>
        [JsonProperty("border")]
        public BorderModel Border { get; set; }

        ///<summary>
        /// Defines whether to cancel the point rendering.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        ///<summary>
        /// Defines the point color
        /// </summary>
        [JsonProperty("fill")]
        public string Fill { get; set; }

        ///<summary>
        /// Defines the point height.
        /// </summary>
        [JsonProperty("height")]
        public double Height { get; set; }

        ///<summary>
        /// Defines the event name.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        ///<summary>
        /// Defines point options.
        /// </summary>
        [JsonProperty("point")]
        public object Point { get; set; }

        ///<summary>
        /// Defines the target series.
        /// </summary>
        [JsonProperty("series")]
        public SeriesModel Series { get; set; }

        ///<summary>
        /// Defines point shape.
        /// </summary>
        [JsonProperty("shape")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ChartShape Shape { get; set; }

        ///<summary>
        /// Defines the point width.
        /// </summary>
        [JsonProperty("width")]
        public double Width { get; set; }
        /// <summary>
        /// Excluded from JSON. Shape is written as an enum name, and Width and Height default to
        /// zero when absent.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from IntelliSense. EjsBase compares the nested Border and Series models.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
       public  bool Equals(IPointRenderEventArgs iPointRenderEventArgs)
        {
            // Only the typed overload is declared, so hash-based collections compare these
            // arguments by reference.
            return EjsBase.Equals<IPointRenderEventArgs>(this, iPointRenderEventArgs);
        }

    }

}

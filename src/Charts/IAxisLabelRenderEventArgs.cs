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
    /// <para><para>Specifies the axis label event arguments.</para>
    /// </para>
    /// </summary>
    public class IAxisLabelRenderEventArgs : IEquatable<IAxisLabelRenderEventArgs>
    {
        ///<summary>
        /// Defines axis information.
        /// </summary>
        [JsonProperty("axis")]
        public AxisModel Axis { get; set; }

        ///<summary>
        /// Defines whether to cancel the event or not.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        ///<summary>
        /// Defines label styles
        /// </summary>
        [JsonProperty("labelStyle")]
        public FontModel LabelStyle { get; set; }

        ///<summary>
        /// Defines the event name.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        ///<summary>
        /// Defines the label content.
        /// </summary>
        [JsonProperty("text")]
        public string Text { get; set; }

        ///<summary>
        /// Defines the label position.
        /// </summary>
        [JsonProperty("value")]
        public double Value { get; set; }
        /// <summary>
        /// Kept out of JSON. It is attached by library code only, since the property is internal.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from IntelliSense. Equality is delegated to EjsBase, so Cancel and Text are
        /// compared along with the other members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
       public  bool Equals(IAxisLabelRenderEventArgs iAxisLabelRenderEventArgs)
        {
            // Only the typed IEquatable overload is provided.
            return EjsBase.Equals<IAxisLabelRenderEventArgs>(this, iAxisLabelRenderEventArgs);
        }

    }

}

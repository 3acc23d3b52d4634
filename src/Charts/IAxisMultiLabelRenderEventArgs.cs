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
    /// <para><para>Specifies the  multi level axis label arguments.</para>
    /// </para>
    /// </summary>
    public class IAxisMultiLabelRenderEventArgs : IEquatable<IAxisMultiLabelRenderEventArgs>
    {
        ///<summary>
        /// Defines the label alignment.
        /// </summary>
        [JsonProperty("alignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Alignment Alignment { get; set; }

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
        /// Defines custom attributes.
        /// </summary>
        [JsonProperty("customAttributes")]
        public object CustomAttributes { get; set; }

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
        /// Defines label styles.
        /// </summary>
        [JsonProperty("textStyle")]
        public FontModel TextStyle { get; set; }
        /// <summary>
        /// Excluded from serialization so the runtime handle never reaches script with the label
        /// arguments.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from IntelliSense. EjsBase decides how the untyped CustomAttributes object is
        /// compared.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
       public  bool Equals(IAxisMultiLabelRenderEventArgs iAxisMultiLabelRenderEventArgs)
        {
            // Object.Equals and GetHashCode keep their default reference behaviour.
            return EjsBase.Equals<IAxisMultiLabelRenderEventArgs>(this, iAxisMultiLabelRenderEventArgs);
        }

    }

}

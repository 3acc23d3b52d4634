using System;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

    /// <summary>
    /// Data label used to show data values and targets values in data labels.
    /// </summary>
    

    public class BulletDataLabelModel:IEquatable<BulletDataLabelModel>
    {
        /// <summary>
        /// Specifies the option to enable and disable data labels.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enable")]
        public bool Enable { get; set; }

        /// <summary>
        /// Used to customize the bullet’s data label appearance.
        /// </summary>
        [JsonProperty("labelStyle")]
        public BulletLabelStyleModel LabelStyle { get; set; }

        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(BulletDataLabelModel bulletDataLabelModel)
        {
            return EjsBase.Equals(this, bulletDataLabelModel);
        }

    }
}

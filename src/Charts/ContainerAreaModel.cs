namespace Syncfusion.WELBETOR.Blazor.Charts
{
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.ComponentModel;

    /// <summary>
    /// Specifies the container area for the sparkline.
    /// </summary>
    public class ContainerAreaModel : IEquatable<ContainerAreaModel>
    {
        /// <summary>
        /// Specifies the background of the sparkline.
        /// </summary>
        [DefaultValue("transparent")]
        [JsonProperty("background")]
        public string Background { get; set; } = "transparent";

        /// <summary>
        /// Specifies the border of the sparkline.
        /// </summary>
        [JsonProperty("border")]
        public SparklineBorderModel Border { get; set; }

        /// <summary>
        /// Not serialized. Background defaults to "transparent", and Border stays null unless
        /// assigned. Container options compare by value through EjsBase.Equals.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Returns whether the current JSON object is equal to another object
        /// </summary>
        /// <param name="containerAreaModel">
        /// Specifies the component to be compared.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ContainerAreaModel containerAreaModel) => EjsBase.Equals(this, containerAreaModel);
    }
}

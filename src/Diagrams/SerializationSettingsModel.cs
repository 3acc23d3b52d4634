namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    using System;
    using Syncfusion.WELBETOR.Blazor;
    using Syncfusion.WELBETOR.Blazor.Data;
    using Syncfusion.WELBETOR.Blazor.DropDowns;
    using Syncfusion.WELBETOR.Blazor.BarcodeGenerator;
    using static Syncfusion.WELBETOR.Blazor.EjsBase;
    using System.ComponentModel;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Microsoft.JSInterop;

    /// <summary>
    /// Defines the serialization settings of the diagram.
    /// </summary>
    public class SerializationSettingsModel : IEquatable<SerializationSettingsModel>
    {
        /// <summary>
        /// Enables the default values in serialization if it is set to `true`.
        /// </summary>
        /// <returns>It returns the boolean value indicating whether to enable default values in serialization.</returns>
        [DefaultValue(false)]
        [JsonProperty("preventDefaults")]
        public bool PreventDefaults { get; set; }

        /// <summary>
        /// Not serialised; only preventDefaults reaches the script side, and it defaults to false.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Determines whether the specified serialization settings are equal to the current ones.
        /// </summary>
        /// <param name="serializationSettingsModel">The serialization settings to compare with the current ones.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SerializationSettingsModel serializationSettingsModel)
        {
            // Serialization settings compare by value through EjsBase.Equals on their single flag.
            return EjsBase.Equals<SerializationSettingsModel>(this, serializationSettingsModel);
        }
    }
}

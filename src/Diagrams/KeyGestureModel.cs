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
    /// Defines different types of keyboard tuple (a combination of key and modifiers, and it is mentioned with a `+' sign) 
    /// gestures that defines sets of key which is applied when corresponding keys are pressed.
    /// </summary>
    public class KeyGestureModel : IEquatable<KeyGestureModel>
    {
        /// <summary>
        /// Defines the key combination as standard integer format that represents the corresponding key.
        /// </summary>
        /// <remarks>
        /// 1. Any valid keyboard keys can be used here.
        /// </remarks>
        /// <returns>It returns the key combination as a standard integer format that represents the corresponding key.</returns>
        [JsonProperty("key")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Keys Key { get; set; }

        /// <summary>
        /// Defines the combination of the modifiers (ctrl, alt, meta, shift) that defines the corresponding modifier as standard integer format.
        /// </summary>
        /// <returns>It returns the combination of modifiers (ctrl, alt, meta, shift) that defines the corresponding modifier as standard interger format.</returns>
        [JsonProperty("keyModifiers")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public KeyModifiers KeyModifiers { get; set; }

        /// <summary>
        /// The runtime handle is not serialised; Key and KeyModifiers are written as enum names by
        /// StringEnumConverter, not as numbers, so renaming an enum member changes the JSON the
        /// script side receives.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Determines whether the specified key gesture is equal to the current one.
        /// </summary>
        /// <param name="keyGestureModel">The key gesture to compare with the current one.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(KeyGestureModel keyGestureModel)
        {
            // Two gestures with the same key and modifiers compare equal through EjsBase.Equals,
            // whichever instance holds them.
            return EjsBase.Equals<KeyGestureModel>(this, keyGestureModel);
        }
    }

}

using System;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Maps
{
    //Initial Shape Selection settings Model Class
    public class InitialShapeSelectionSettingsModel : IEquatable<InitialShapeSelectionSettingsModel>
    {
        /// <summary>
        /// Specifies the property path of layers from which the shape needs to be selected initially <see cref="InitialShapeSelectionSettingsModel"/>
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("shapePath")]
        public string ShapePath { get; set; }

        /// <summary>
        /// Specifies the value for the shape path <see cref="InitialShapeSelectionSettingsModel"/>
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("shapeValue")]
        public string ShapeValue { get; set; }

        /// <summary>
        /// The runtime handle is excluded from serialization and hidden from callers.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        //Returns whether the values are equal or not.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(InitialShapeSelectionSettingsModel initialShapeSelectionSettingsModel)
        {
            // Equality is delegated to the shared EjsBase helper. ShapePath and ShapeValue are
            // used as a pair to pick the shape, and both start as null.
            return EjsBase.Equals<InitialShapeSelectionSettingsModel>(this, initialShapeSelectionSettingsModel);
        }
    }
}

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// End marker of a connector. A new instance is 10 by 10 with an empty PathData. Shape has no
    /// DefaultValue and no initializer, so it starts at the DecoratorShapes zero member. Pivot
    /// starts as null.
    /// </summary>
    public class DecoratorModel: IEquatable<DecoratorModel>
    {
        /// <summary>
        ///  Sets the height of the decorator
        /// </summary>
        ///  Defaults to `10`.

        [DefaultValue(10)]
        [JsonProperty("height")]
        public double Height { get; set; } = 10;

        /// <summary>
        ///  Specifies the offset of the decorator
        /// </summary>

        [JsonProperty("pivot")]
        public PointModel Pivot { get; set; }

        /// <summary>
        ///  Defines the shape of the decorator
        /// </summary>

        [JsonProperty("shape")]
        [JsonConverter(typeof(StringEnumConverter))]
        public DecoratorShapes Shape { get; set; }

        /// <summary>
        ///  Defines the properties of the decorator
        /// </summary>
        ///  Defaults to `undefined`.

        [DefaultValue(null)]
        [JsonProperty("style")]
        public DecoratorShapeStyle Style { get; set; }

        /// <summary>
        ///  Defines the path of the decorator
        /// </summary>
        ///  Defaults to ``.

        [DefaultValue("")]
        [JsonProperty("pathData")]
        public string PathData { get; set; } = "";

        /// <summary>
        ///  Defines the width of the decorator
        /// </summary>
        ///  Defaults to `10`.

        [DefaultValue(10)]
        [JsonProperty("width")]
        public double Width { get; set; } = 10;

        /// <summary>
        /// Excluded from JSON, so only the decorator's appearance is sent.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(DecoratorModel decoratorModel)
        {
            // Equality is by value, through EjsBase.Equals.
            return EjsBase.Equals(this, decoratorModel);
        }
    }
}

/*
 * Describes a connector end decorator's size, shape, path data, pivot and style, each serialized
 * under the JSON name given and passed to the base class's UpdateProperty on every set.
 */
using Newtonsoft.Json;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor;
#nullable enable
namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    public class DiagramDecorator : EjsDiagramBase
    {
        public DiagramDecorator()
        {
            // Sets the JavaScript namespace to targetDecorator when the object is created.
            JsNamespace = "targetDecorator";
        }
        /// <summary>
        /// Height and Width both start at 10, matching their DefaultValue attributes, so a fresh
        /// decorator is 10 by 10.
        /// </summary>
        private double _height = 10;
        [DefaultValue(10)]
        [JsonProperty("height")]
        public double Height
        {
            get { return _height; }
            set { _height = value; this.UpdateProperty("Height", _height); }
        }

        private string _pathData = "";
        [DefaultValue("")]
        [JsonProperty("pathData")]
        public string PathData
        {
            get { return _pathData; }
            set { _pathData = value; this.UpdateProperty("PathData", _pathData); }
        }

        /// <summary>
        /// Pivot and Style start as null and stay null until assigned; their setters hand null on
        /// to UpdateProperty unchanged.
        /// </summary>
        private PointModel? _pivot = null;
        [DefaultValue(null)]
        [JsonProperty("pivot")]
        public PointModel? Pivot
        {
            get { return _pivot; }
            set { _pivot = value; this.UpdateProperty("Pivot", _pivot); }
        }

        private DecoratorShapes _shape;
        /// <summary>
        /// StringEnumConverter writes the shape as its enum name.
        /// </summary>
        [DefaultValue(null)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [JsonProperty("shape")]
        public DecoratorShapes Shape
        {
            get { return _shape; }
            set { _shape = value; this.UpdateProperty("Shape", _shape); }
        }

        private DecoratorShapeStyle? _style = null;
        [DefaultValue(null)]
        [JsonProperty("style")]
        public DecoratorShapeStyle? Style
        {
            get { return _style; }
            set { _style = value; this.UpdateProperty("Style", _style); }
        }
        private double _width = 10;
        [DefaultValue(10)]
        [JsonProperty("width")]
        public double Width
        {
            get { return _width; }
            set { _width = value; this.UpdateProperty("Width", _width); }
        }
    }

}

/*
 * Holds the connection shape type for a diagram connector as a Newtonsoft.Json model, writing the
 * enum as its name string; equality is handed to EjsBase.Equals.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    public class ConnectorShapeModel: IEquatable<ConnectorShapeModel>
    {
        /// <summary>
        ///  It specifies the type of the connection shape
        /// </summary>
        ///  Defaults to `ConnectionShapes.None`.

        [DefaultValue(ConnectionShapes.None)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ConnectionShapes Type { get; set; }

        /// <summary>
        /// JsonIgnore keeps this runtime handle out of the serialized JSON.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ConnectorShapeModel connectorShapeModel)
        {
            // Comparison is left entirely to EjsBase.Equals.
            return EjsBase.Equals(this, connectorShapeModel);
        }
    }
}

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// Minimal segment that holds only the drag flag and the segment type. Type has no initializer,
    /// so it starts at the Segments zero member.
    /// </summary>
    public class ConnectorSegmentModel: IEquatable<ConnectorSegmentModel>
    {
        /// <summary>
        ///  Enables or disables the drag while editing the segments.
        /// </summary>
        ///  Defaults to `true`.

        [DefaultValue(true)]
        [JsonProperty("allowDrag")]
        public bool AllowDrag { get; set; } = true;

        /// <summary>
        ///  Defines the type of the segment
        /// </summary>
        ///  Defaults to `Segments.Straight`.

        [DefaultValue(Segments.Straight)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Segments Type { get; set; }

        /// <summary>
        /// Not serialised. The handle is only for use in .NET.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ConnectorSegmentModel connectorSegmentModel)
        {
            // Value equality, through EjsBase.Equals.
            return EjsBase.Equals(this, connectorSegmentModel);
        }
    }
}

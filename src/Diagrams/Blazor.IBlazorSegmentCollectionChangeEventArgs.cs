#pragma warning disable 1591
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// Segment collection change event data for an orthogonal connector. Type is written as its
    /// ChangeType name by StringEnumConverter. Either segment list can be null when it is absent
    /// from the JSON. Element has DefaultValue(null).
    /// </summary>
    public class IBlazorSegmentCollectionChangeEventArgs : IEquatable<IBlazorSegmentCollectionChangeEventArgs>
    {
        /// <summary>
        /// Holds the newly added segment objects of the orthogonal connector.
        /// </summary>
        [JsonProperty("addSegments")]
        public List<OrthogonalSegmentModel> AddSegments { get; set; }

        /// <summary>
        /// If set as true, ignores the change action of the diagram.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Represents the connector whose segment collection is updated in the diagram.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("element")]
        public DiagramConnector Element { get; set; }

        /// <summary>
        /// Holds the removed segment objects of the orthogonal connector.
        /// </summary>
        [JsonProperty("removeSegments")]
        public List<OrthogonalSegmentModel> RemoveSegments { get; set; }

        /// <summary>
        /// Represents the type of segment collection change of the orthogonal connector.
        /// </summary>
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ChangeType Type { get; set; }

        /// <summary>
        /// Get the JsRuntime from the blazor mapper page file.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from IntelliSense. Equality is delegated to EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IBlazorSegmentCollectionChangeEventArgs iBlazorSegmentCollectionChangeEventArgs)
        {
            // The result depends entirely on EjsBase.Equals.
            return EjsBase.Equals<IBlazorSegmentCollectionChangeEventArgs>(this, iBlazorSegmentCollectionChangeEventArgs); 
        }
    }
}

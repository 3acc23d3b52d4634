namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    using System;
    using Syncfusion.WELBETOR.Blazor;
    using System.Collections.Generic;
    using Syncfusion.WELBETOR.Blazor.Data;
    using Syncfusion.WELBETOR.Blazor.DropDowns;
    using Syncfusion.WELBETOR.Blazor.BarcodeGenerator;
    using static Syncfusion.WELBETOR.Blazor.EjsBase;
    using System.ComponentModel;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Microsoft.JSInterop;

    /// <summary>
    /// Despite the I-prefixed name this is a concrete class, and it is serialised like the other
    /// models.
    /// </summary>
    public class IConnector : IEquatable<IConnector>
    {
        /// <summary>
        /// Defines the unique id of the connector.
        /// </summary>
        /// <returns>It returns the unique id of the connector.</returns>
        [JsonProperty("id")]
        public string Id { get; set; }

        /// <summary>
        /// Defines the collection of points which defines the connector type.
        /// </summary>
        /// <returns>It defines the collection of points which defines the connector type.</returns>
        [JsonProperty("points")]
        public List<PointModel> Points { get; set; }

        /// <summary>
        /// Defines the collection of all segments in the connector.
        /// </summary>
        /// <returns> It defines the collection of all segments in the connector.</returns>
        [JsonProperty("segments")]
        public object Segments { get; set; }

        /// <summary>
        /// Defines the initial source node of the connector.
        /// </summary>
        /// <returns>It returns the initial source node of the connector.</returns>
        [JsonProperty("sourceID")]
        public string SourceID { get; set; }

        /// <summary>
        /// Defines the initial target node of the connector.
        /// </summary>
        /// <returns>It returns the initial target node of the connector.</returns>
        [JsonProperty("targetID")]
        public string TargetID { get; set; }

        /// <summary>
        /// Defines the layout type of the connector type.
        /// </summary>
        /// <returns>It defines the layout type of the connector type.</returns>
        [JsonProperty("type")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Segments Type { get; set; }

        /// <summary>
        /// Sets the boolean value indicating whether the connector is visible or not.
        /// </summary>
        /// <returns>It returns the boolean value indicating whether the connector is visible or not.</returns>
        [JsonProperty("visible")]
        public bool Visible { get; set; }

        /// <summary>
        /// Defines the boolean value indicating whether the connector is visited or not.
        /// </summary>
        /// <returns>It returns the boolean value indicating whether the connector is visited or not.</returns>
        [JsonProperty("visited")]
        public bool Visited { get; set; }

        /// <summary>
        /// Not serialised; Segments is an untyped object, while Type uses the Segments enum and
        /// goes out as its name.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Determines whether the specified connector is equal to the current one.
        /// </summary>
        /// <param name="iConnector">The connector to compare with the current one.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IConnector iConnector)
        {
            // Connectors compare by value through EjsBase.Equals, including the Points list, the
            // untyped Segments and the Visited flag.
            return EjsBase.Equals<IConnector>(this, iConnector);
        }
    }
}

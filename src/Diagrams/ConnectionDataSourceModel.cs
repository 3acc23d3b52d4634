using Syncfusion.WELBETOR.Blazor;
using Microsoft.JSInterop;
using System;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor.Buttons;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Syncfusion.WELBETOR.Blazor.Inputs;
using System.Text.Json;
using System.Text.Encodings.Web;
#nullable disable

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// Initializes connections for the diagram.
    /// </summary>
    public class ConnectionDataSourceModel : IEquatable<ConnectionDataSourceModel>
    {
        /// <summary>
        /// Gets or Sets the <see cref="ConnectionDataSourceModel.DataManager"/> in ConnectionDataSourceModel.
        /// </summary>
        [JsonProperty("dataManager")]
        [DefaultValue(null)]
        public object DataManager { get; set; }

        /// <summary>
        /// Gets or Sets the <see cref="ConnectionDataSourceModel.Id"/> in ConnectionDataSourceModel.
        /// </summary>
        [JsonProperty("id")]
        [DefaultValue("")]
        public string Id { get; set; } = "";

        /// <summary>
        /// Gets or Sets the <see cref="ConnectionDataSourceModel.SourceID"/> in ConnectionDataSourceModel.
        /// </summary>
        [JsonProperty("sourceID")]
        [DefaultValue("")]
        public string SourceID { get; set; } = "";

        /// <summary>
        /// Gets or Sets the <see cref="ConnectionDataSourceModel.SourcePointX"/> in ConnectionDataSourceModel.
        /// </summary>
        [JsonProperty("sourcePointX")]
        [DefaultValue(0d)]
        public double SourcePointX { get; set; }

        /// <summary>
        /// Gets or Sets the <see cref="ConnectionDataSourceModel.SourcePointY"/> in ConnectionDataSourceModel.
        /// </summary>
        [JsonProperty("sourcePointY")]
        [DefaultValue(0d)]
        public double SourcePointY { get; set; }

        /// <summary>
        /// Gets or Sets the <see cref="ConnectionDataSourceModel.TargetID"/> in ConnectionDataSourceModel.
        /// </summary>
        [JsonProperty("targetID")]
        [DefaultValue("")]
        public string TargetID { get; set; } = "";

        /// <summary>
        /// Gets or Sets the <see cref="ConnectionDataSourceModel.TargetPointX"/> in ConnectionDataSourceModel.
        /// </summary>
        [JsonProperty("targetPointX")]
        [DefaultValue(0d)]
        public double TargetPointX { get; set; }

        /// <summary>
        /// Gets or Sets the <see cref="ConnectionDataSourceModel.TargetPointY"/> in ConnectionDataSourceModel.
        /// </summary>
        [JsonProperty("targetPointY")]
        [DefaultValue(0d)]
        public double TargetPointY { get; set; }

        /// <summary>
        /// JsonIgnore keeps the runtime handle out of the connection source's JSON. The four point
        /// coordinates are plain doubles that start at 0, matching their DefaultValue(0d)
        /// attributes. An unset source or target point therefore reads as (0, 0) and cannot be told
        /// apart from one set to the origin on purpose. SourceID and TargetID start as empty
        /// strings, not null. DataManager is typed object, so its JSON shape follows whatever
        /// runtime value is assigned.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Determines whether the specified <see cref="ConnectionDataSourceModel"/> is equal to this instance.
        /// </summary>
        /// <param name="connectionDataSourceModel">The <see cref="ConnectionDataSourceModel"/> to compare.</param>
        /// <returns> <c>true</c> if is both are equal otherwise <c>false</c> </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ConnectionDataSourceModel connectionDataSourceModel)
        {
            // The comparison rule lives in EjsBase.Equals; this method only forwards both
            // instances to it.
            return EjsBase.Equals<ConnectionDataSourceModel>(this, connectionDataSourceModel);
        }
    }

}

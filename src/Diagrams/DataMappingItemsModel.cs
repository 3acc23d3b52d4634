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
    /// One entry of DataSourceModel.DataMapSettings. It pairs a Field name with a Property name,
    /// written under the JSON keys "field" and "property". Both start as empty strings rather than
    /// null.
    /// </summary>
    public class DataMappingItemsModel : IEquatable<DataMappingItemsModel>
    {
        /// <summary>
        /// Gets or Sets the <see cref="DataMappingItemsModel.Field"/> in DataMappingItemsModel.
        /// </summary>
        [JsonProperty("field")]
        [DefaultValue("")]
        public string Field { get; set; } = "";

        /// <summary>
        /// Gets or Sets the <see cref="DataMappingItemsModel.Property"/> in DataMappingItemsModel.
        /// </summary>
        [JsonProperty("property")]
        [DefaultValue("")]
        public string Property { get; set; } = "";

        /// <summary>
        /// Excluded from serialization so only Field and Property reach the browser.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Determines whether the specified <see cref="DataMappingItemsModel"/> is equal to this instance.
        /// </summary>
        /// <param name="dataMappingItemsModel">The <see cref="DataMappingItemsModel"/> to compare.</param>
        /// <returns> <c>true</c> if is both are equal otherwise <c>false</c> </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(DataMappingItemsModel dataMappingItemsModel)
        {
            // Comparison is left to EjsBase.Equals; this method holds no rule of its own.
            return EjsBase.Equals<DataMappingItemsModel>(this, dataMappingItemsModel);
        }
    }

}

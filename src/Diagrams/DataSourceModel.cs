using Syncfusion.WELBETOR.Blazor;
using Microsoft.JSInterop;
using System;
using System.ComponentModel;
using System.Collections.Generic;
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
    /// Defines the external datasource for the diagram. 	
    /// </summary>
    public class DataSourceModel : IEquatable<DataSourceModel>
    {
        /// <summary>
        /// Gets or Sets the <see cref="DataSourceModel.ConnectionDataSource"/> in DataSourceModel.
        /// </summary>
        [JsonProperty("connectionDataSource")]
        public ConnectionDataSourceModel ConnectionDataSource { get; set; }

        /// <summary>
        /// Gets or Sets the <see cref="DataSourceModel.DataMapSettings"/> in DataSourceModel.
        /// </summary>
        [JsonProperty("dataMapSettings")]
        [DefaultValue(null)]
        public List<DataMappingItemsModel> DataMapSettings { get; set; }

        /// <summary>
        /// Gets or Sets the <see cref="DataSourceModel.DataSource"/> in DataSourceModel.
        /// </summary>
        [JsonProperty("dataSource")]
        [DefaultValue(null)]
        public object DataSource { get; set; }

        /// <summary>
        /// Gets or Sets the <see cref="DataSourceModel.Id"/> in DataSourceModel.
        /// </summary>
        [JsonProperty("id")]
        [DefaultValue("")]
        public string Id { get; set; } = "";

        /// <summary>
        /// Gets or Sets the <see cref="DataSourceModel.ParentId"/> in DataSourceModel.
        /// </summary>
        [JsonProperty("parentId")]
        [DefaultValue("")]
        public string ParentId { get; set; } = "";

        /// <summary>
        /// Gets or Sets the <see cref="DataSourceModel.Root"/> in DataSourceModel.
        /// </summary>
        [JsonProperty("root")]
        [DefaultValue("")]
        public string Root { get; set; } = "";

        /// <summary>
        /// JsonIgnore keeps this handle out of the data source JSON. ConnectionDataSource has
        /// neither an initializer nor a DefaultValue attribute, so it is null on a new instance.
        /// DataMapSettings is also null until assigned. A null list and an empty list are different
        /// values and serialize as null and [] respectively. Id, ParentId and Root start as empty
        /// strings, not null.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Determines whether the specified <see cref="DataSourceModel"/> is equal to this instance.
        /// </summary>
        /// <param name="dataSourceModel">The <see cref="DataSourceModel"/> to compare.</param>
        /// <returns> <c>true</c> if is both are equal otherwise <c>false</c> </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(DataSourceModel dataSourceModel)
        {
            // Forwards to EjsBase.Equals; nothing here compares DataMapSettings entries one by
            // one.
            return EjsBase.Equals<DataSourceModel>(this, dataSourceModel);
        }
    }

}

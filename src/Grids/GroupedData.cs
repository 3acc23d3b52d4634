/*
 * Represents one node of grouped grid data as a JSON model. Field, key, header text, count and
 * level describe a group, and IsDataRow marks rows that hold data. Groups nest through Items,
 * which holds one further GroupedData rather than a collection. Equality is handed to
 * EjsBase.Equals.
 */
using System;
using System.Dynamic;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Syncfusion.WELBETOR.Blazor.Data;


namespace Syncfusion.WELBETOR.Blazor.Grids
{
    public class GroupedData : IEquatable<GroupedData> 
    {
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime
        {
           get;
           set;
        }

        [JsonProperty("GroupGuid")]
        public string GroupGuid { get; set; }

        [JsonProperty("count")]
        public double Count { get; set; }

        [JsonProperty("field")]
        public string Field { get; set; }

        [JsonProperty("foreignKey")]
        public string ForeignKey { get; set; }

        [JsonProperty("headerText")]
        public string HeaderText { get; set; }

        [JsonProperty("isDataRow")]
        public bool IsDataRow { get; set; }

        /// <summary>
        /// Items refers back to GroupedData itself, so a chain of groups serializes as nested
        /// objects, and a null Items ends the chain.
        /// </summary>
        [JsonProperty("items")]
        public GroupedData Items { get; set; }

        [JsonProperty("key")]
        public string Key { get; set; }

        [JsonProperty("level")]
        public double Level { get; set; }

        ///<inheritdoc />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(GroupedData groupedData)
        {
            return EjsBase.Equals(this, groupedData);
        }
    }
}

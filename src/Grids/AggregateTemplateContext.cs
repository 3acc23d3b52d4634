namespace Syncfusion.WELBETOR.Blazor.Grids
{
    using Syncfusion.WELBETOR.Blazor;
    using Microsoft.JSInterop;
    using System;
    using System.ComponentModel;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    public class AggregateTemplateContext : IEquatable<AggregateTemplateContext>
    {
        [JsonProperty("average")]
        public string Average { get; set; }

        /// <summary>
        /// A count such as 12 is read as the text "12"; parse it before comparing numerically.
        /// </summary>
        [JsonProperty("count")]
        public string Count { get; set; }

        [JsonProperty("custom")]
        public string Custom { get; set; }

        [JsonProperty("falseCount")]
        public string FalseCount { get; set; }

        [JsonProperty("field")]
        public string Field { get; set; }

        [JsonProperty("foreignKey")]
        public string ForeignKey { get; set; }

        [JsonProperty("headerText")]
        public string HeaderText { get; set; }

        [JsonProperty("key")]
        public string Key { get; set; }

        [JsonProperty("max")]
        public string Max { get; set; }

        [JsonProperty("min")]
        public string Min { get; set; }

        [JsonProperty("sum")]
        public string Sum { get; set; }

        [JsonProperty("trueCount")]
        public string TrueCount { get; set; }

        /// <exclude/>
        /// <returns>bool.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(AggregateTemplateContext aggregateTemplateContext)
        {
            // Equality is delegated to EjsBase.Equals; EditorBrowsable(Never) hides this overload
            // from IntelliSense in consuming projects.
            return EjsBase.Equals(this, aggregateTemplateContext);
        }

        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
    }
}

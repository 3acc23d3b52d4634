namespace Syncfusion.WELBETOR.Blazor.Grids
{
    using Syncfusion.WELBETOR.Blazor;
    using Microsoft.JSInterop;
    using System;
    using System.ComponentModel;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    public class CaptionTemplateContext : IEquatable<CaptionTemplateContext>
    {
        /// <summary>
        /// Unlike the other properties, this one is written under the PascalCase key "GroupGuid"
        /// rather than a camelCase one.
        /// </summary>
        [JsonProperty("GroupGuid")]
        public string GroupGuid { get; set; }

        /// <summary>
        /// Count and Level are doubles, so a level of 1 arrives as 1.0.
        /// </summary>
        [JsonProperty("count")]
        public double Count { get; set; }

        [JsonProperty("field")]
        public string Field { get; set; }

        [JsonProperty("foreignKey")]
        public string ForeignKey { get; set; }

        [JsonProperty("headerText")]
        public string HeaderText { get; set; }

        [JsonProperty("key")]
        public string Key { get; set; }

        [JsonProperty("level")]
        public double Level { get; set; }

        /// <exclude/>
        /// <returns>bool.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(CaptionTemplateContext captionTemplateContext)
        {
            return EjsBase.Equals(this, captionTemplateContext);
        }

        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
    }
}

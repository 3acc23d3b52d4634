namespace Syncfusion.WELBETOR.Blazor.Grids
{
    using Syncfusion.WELBETOR.Blazor;
    using Microsoft.JSInterop;
    using System;
    using System.ComponentModel;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    public class SortDescriptorModel : IEquatable<SortDescriptorModel>
    {
        /// <summary>
        /// Starts as an empty string rather than null, so Field on a new instance is never null
        /// until code assigns null.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("field")]
        public string Field { get; set; } = "";

        [JsonProperty("direction")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SortDirection Direction { get; set; }

        /// <exclude/>
        /// <returns>bool.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SortDescriptorModel sortDescriptorModel)
        {
            return EjsBase.Equals(this, sortDescriptorModel);
        }

        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
    }
}

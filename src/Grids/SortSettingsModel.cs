namespace Syncfusion.WELBETOR.Blazor.Grids
{
    using Syncfusion.WELBETOR.Blazor;
    using Microsoft.JSInterop;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    public class SortSettingsModel : IEquatable<SortSettingsModel>
    {
        /// <summary>
        /// The initializer sets true; DefaultValue only documents it.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("allowUnsort")]
        public bool AllowUnsort { get; set; } = true;

        /// <summary>
        /// No initializer, so Columns is null until it is assigned or read from JSON; check for
        /// null before iterating.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("columns")]
        public List<SortDescriptorModel> Columns { get; set; }

        /// <exclude/>
        /// <returns>bool.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SortSettingsModel sortSettingsModel)
        {
            return EjsBase.Equals(this, sortSettingsModel);
        }

        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
    }
}

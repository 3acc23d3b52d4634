using Newtonsoft.Json;
using Microsoft.JSInterop;
using System;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// Configures the InfiniteScroll behavior on Grid.
    /// </summary>
    public class InfiniteScrollSettingsModel : IEquatable<InfiniteScrollSettingsModel>
    {
        /// <summary>
        /// A property to allow records to be load initially with the configured blocks. 
        /// For example if the initialBlocks and pageSize set as 3, then 9 records are rendered at a time.
        /// </summary>
        [DefaultValue(3)]
        [JsonProperty("initialBlocks")]
        public double InitialBlocks { get; set; } = 3;

        /// <summary>
        /// Allows the existing data to be cached when scrolling, so that avoid fetching of data which are already present.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableCache")]
        public bool EnableCache { get; set; }

        /// <summary>
        /// If 'enable' set to true, virtualization property will be disabled, records will be appended continously instead of replacing previous page records.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableScroll")]
        public bool EnableScroll { get; set; }

        /// <summary>
        /// If cache enabled set the maximum block count to restricts the number of records in the memory, 
        /// which avoids memory overload when the maximum blocks reached.
        /// </summary>
        [DefaultValue(3)]
        [JsonProperty("maxBlock")]
        public double MaxBlock { get; set; } = 3;

        /// <summary>
        ///   Gets an object that has methods that will get call by Blazor.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from editor completion; it stays public because
        /// IEquatable&lt;InfiniteScrollSettingsModel&gt; requires it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(InfiniteScrollSettingsModel infiniteScrollSettingsModel)
        {
            // Delegates to EjsBase.Equals. Both numeric settings are doubles that default to 3, so
            // a new instance compares against InitialBlocks 3 and MaxBlock 3 unless they are set.
            return EjsBase.Equals(this, infiniteScrollSettingsModel);
        }
    }
}

using System;
using System.ComponentModel;
using Microsoft.JSInterop;
using Newtonsoft.Json; 
using Newtonsoft.Json.Converters;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor;
namespace Syncfusion.WELBETOR.Blazor.DocumentEditor
{
    // Represents the TableOfContentsSettings properties for Selection table of contents.
    public  class TableOfContentsSettings : IEquatable<TableOfContentsSettings>
    {
		/// <summary>
        /// End level value for table of content.
		/// </summary>
        [JsonProperty("endLevel")]
        public double EndLevel { get; set; }

		/// <summary>
        /// True if the table of contents should include hyper link.
		/// </summary>
        [JsonProperty("includeHyperlink")]
        public bool IncludeHyperlink { get; set; }

		/// <summary>
        /// True if the table of contents should include outline levels.
		/// </summary>
        [JsonProperty("includeOutlineLevels")]
        public bool IncludeOutlineLevels { get; set; }

		/// <summary>
        /// True if the table of contents should include page number.
		/// </summary>
        [JsonProperty("includePageNumber")]
        public bool IncludePageNumber { get; set; }

		/// <summary>
        /// True if the table of contents should right align.
		/// </summary>
        [JsonProperty("rightAlign")]
        public bool RightAlign { get; set; }

		/// <summary>
        /// Start level value for table of content
		/// </summary>
        [JsonProperty("startLevel")]
        public double StartLevel { get; set; }

		/// <summary>
        /// Specifies the tab leaders of table of content.
		/// </summary>
        [JsonProperty("tabLeader")]
        [JsonConverter(typeof(StringEnumConverter))]
        public TabLeader TabLeader { get; set; }
		/// <summary>
		/// Excluded from the JSON. StartLevel and EndLevel are doubles and default to 0, so callers
		/// need to set both. Nothing here checks that the start level is not greater than the end
		/// level.
		/// </summary>
		[JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
		
        /// <summary>
        /// To indicate whether the properties in two instance are equal or not
        /// </summary>
        /// <param name="tableOfContentsSettings"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(TableOfContentsSettings tableOfContentsSettings)
        {
           // Equality is delegated to the shared helper, so two settings objects with the same
           // levels and flags can compare equal.
           return Syncfusion.WELBETOR.Blazor.EjsBase.Equals(this,tableOfContentsSettings); 
        }
    }
}

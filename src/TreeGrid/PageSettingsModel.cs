using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.TreeGrid
{
    /// <summary>
    /// Represents PageSettings for TreeGrid.
    /// </summary>
	public class PageSettingsModel : IEquatable<PageSettingsModel>
    {
        /// <summary>
        /// Defines the current page number of TreeGrid.
        /// </summary>
        [DefaultValue(1)]
        [JsonProperty("currentPage")]
        public int CurrentPage { get; set; } = 1;

        /// <summary>
        /// Specifies the value to indicate whether to persist the current page, pageSize and sorted state of the grid in query string of parent window's url. So that on refreshing it will be retrieved from there and reset the grid state.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableQueryString")]
        public bool EnableQueryString { get; set; }

        /// <summary>
        /// Specifies the mode in which the page size is applied.
        /// </summary>
        [DefaultValue(PageSizeMode.All)]
        [JsonProperty("pageSizeMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public PageSizeMode PageSizeMode { get; set; }

        /// <summary>
        /// Defines the Numeric Container default properties.
        /// </summary>
        [DefaultValue(8)]
        [JsonProperty("pageCount")]
        public int PageCount { get; set; } = 8;

        /// <summary>
        /// Defines the page size options.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("pageSizes")]
        public object PageSizes { get; set; }

        /// <summary>
        /// Defines the PageSize.
        /// </summary>
        [DefaultValue(12)]
        [JsonProperty("pageSize")]
        public int PageSize { get; set; } = 12;

        /// <summary>
        /// Defines the Template.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("template")]
        public string Template { get; set; }

        /// <summary>
        /// Property to access URI forJS runtime.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Compares the current instance with another object of same type and returns true if both are equal.
        /// </summary>
        /// <param name="pageSettingsModel">The target object that comparing with current object.</param>
        /// <returns>Returns True if both objects are equal, Otherwise false.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(PageSettingsModel pageSettingsModel)
        {
            // Delegates to EjsBase.Equals. CurrentPage starts at 1, PageSize at 12 and PageCount
            // at 8, and each matches its DefaultValue attribute. Changing an initializer without
            // its attribute makes the attribute and the real starting value disagree. PageSizeMode
            // is written as a name because of StringEnumConverter.
            return EjsBase.Equals(this, pageSettingsModel);
        }
    }
}

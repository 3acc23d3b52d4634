using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;
using System.Linq;
using System.Dynamic;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel.DataAnnotations;

namespace Syncfusion.WELBETOR.Blazor.FileManager
{
    /// <summary>
    /// Configures the properties of search.
    /// </summary>
    public class SearchSettingsModel : IEquatable<SearchSettingsModel>
    {
        /// <summary>
        /// Specifies an option to search for a receiver for each keystroke during text entry.
        /// </summary>
        /// <remarks>Default AllowSearchOnTyping is true.</remarks>
        [DefaultValue(true)]
        [JsonProperty("allowSearchOnTyping")]
        public bool AllowSearchOnTyping { get; set; } = true;
        /// <summary>
        /// Specifies whether the Filemanager should be searched with the combination of uppercase and lowercase letters or not.
        /// </summary>
        /// <remarks>Default IgnoreCase is true.</remarks>
        [DefaultValue(true)]
        [JsonProperty("ignoreCase")]
        public bool IgnoreCase { get; set; } = true;
        /// <summary>
        /// Specifies the filter type for searching the FileManager getting as characters typed by the user.
        /// </summary>
        /// <remarks>Default FilterType is Syncfusion.WELBETOR.Blazor.FileManager.FilterType.Contains .</remarks>
        [DefaultValue(Syncfusion.WELBETOR.Blazor.FileManager.FilterType.Contains)]
        [JsonProperty("filterType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Syncfusion.WELBETOR.Blazor.FileManager.FilterType FilterType { get;set; }
        /// <summary>
        /// Kept out of serialization; FilterType itself is sent as its enum name because of
        /// StringEnumConverter.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// returns the boolean value based on the compared object
        /// </summary>
        /// <param name="searchSettingsModel"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals (SearchSettingsModel searchSettingsModel)
        {
			// Delegates to EjsBase.Equals, so a change to FilterType or the flags counts only as
			// that helper judges it.
			return EjsBase.Equals(this, searchSettingsModel);
        }
    }
}

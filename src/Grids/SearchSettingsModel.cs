using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor;
using Microsoft.JSInterop;
using System;
using System.ComponentModel;
using System.Linq;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    ///<summary>
    /// Configures the searching behavior in Grid.
    ///</summary>
    public class SearchSettingsModel : IEquatable<SearchSettingsModel>
    {
        ///<summary>
        /// Specifies the columns to be searched when you call searching through API. 
        /// By default the Grid searches in all columns. 
        /// If you want to disable the searching for a column, then you need to set the `allowSearching` to false.
        ///</summary>
        [DefaultValue(null)]
        [JsonProperty("fields")]
        public string[] Fields { get; set; }

        ///<summary>
        ///If ignoreAccent set to true, then ignores the diacritic characters or accents while filtering or searching.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("ignoreAccent")]
        public bool IgnoreAccent { get; set; }

        /// <summary>
        /// If ignoreCase is `true`, then it ignores the case of the filter string. By default, the filter is case-sensitive.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("ignoreCase")]
        public bool IgnoreCase { get; set; } = true;

        /// <summary>
        /// Specifies the search string for the Grid.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("key")]
        public string Key { get; set; } = "";

        ///<summary>
        ///Defines one of the build in search operator as to how the characters in a string are to be matched.
        /// The supported build in operators are:
        /// <br/><b> startsWith</b>: checks whether a value begins with specified value
        /// <br/><b> endsWith</b>: checks whether a value ends with specified value
        /// <br/><b> contains</b>: checks whether a value contains with specified value
        /// <br/><b> equal</b>: checks whether a value equal to specified value
        /// <br/><b> notEqual</b>: checks whether a value not equal to specified value
        /// </summary>
        [DefaultValue(Operator.Contains)]
        [JsonProperty("operator")]
        public Operator Operator { get; set; } = Operator.Contains;

        /// <summary>
        ///   Gets an object that has methods that will get call by Blazor.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from editor completion; it stays public because
        /// IEquatable&lt;SearchSettingsModel&gt; requires it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SearchSettingsModel searchSettingsModel)
        {
            // Delegates to EjsBase.Equals. Key defaults to an empty string and Operator defaults
            // to Contains, so an unset instance carries those values and not null or None.
            return EjsBase.Equals(this, searchSettingsModel);
        }
    }
}

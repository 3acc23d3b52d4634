using System;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Maps
{
    //Common TitleSettings Model Class
    public class CommonTitleSettingsModel : IEquatable<CommonTitleSettingsModel>
    {
        /// <summary>
        /// Description for the title element(for ARIA accessibility) <see cref="CommonTitleSettingsModel.Description"/>
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("description")]
        public string Description { get; set; } = "";

        /// <summary>
        /// Specifies the title text of the maps <see cref="CommonTitleSettingsModel"/> 
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("text")]
        public string Text { get; set; } = "";

        /// <summary>
        /// The runtime handle is excluded from serialization and hidden from callers.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        //Returns whether the values are equal or not.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(CommonTitleSettingsModel commonTitleSettingsModel)
        {
            // Equality is delegated to the shared EjsBase helper. Both strings start as empty
            // rather than null.
            return EjsBase.Equals<CommonTitleSettingsModel>(this, commonTitleSettingsModel);
        }
    }
}

using System;
using System.ComponentModel;
using Microsoft.JSInterop;
using Newtonsoft.Json; 
using Newtonsoft.Json.Converters;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor;
namespace Syncfusion.WELBETOR.Blazor.DocumentEditor
{
    // Represents the server action settings for Document Editor component.
    public class ServerActionSettingsModel : IEquatable<ServerActionSettingsModel>
    {

		/// <summary>
        /// Gets or sets the name of the action to do restrict editing operation in server side.
		/// </summary>
        [DefaultValue("RestrictEditing")]
        [JsonProperty("restrictEditing")]
        public string RestrictEditing { get; set; } = "RestrictEditing";

		/// <summary>
        /// Gets or sets the name of the action to do spell check operation in server side.
		/// </summary>
        [DefaultValue("SpellCheck")]
        [JsonProperty("spellCheck")]
        public string SpellCheck { get; set; } = "SpellCheck";

		/// <summary>
        /// Gets or sets the name of the action to do operations related to clipboard in server side.
		/// </summary>
        [DefaultValue("SystemClipboard")]
        [JsonProperty("systemClipboard")]
        public string SystemClipboard { get; set; } = "SystemClipboard";
		/// <summary>
		/// The runtime handle stays out of the JSON, so only the three action names travel to the
		/// script side. Each default is the plain action name, for example "SpellCheck", and a
		/// server whose endpoint is named differently needs these strings overridden.
		/// </summary>
		[JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
		
        /// <summary>
        /// To indicate whether the properties in two instance are equal or not
        /// </summary>
        /// <param name="serverActionSettingsModel"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ServerActionSettingsModel serverActionSettingsModel)
        {
           // Compared through EjsBase, so two settings objects whose action names are equal
           // strings can match even though they are different instances.
           return Syncfusion.WELBETOR.Blazor.EjsBase.Equals(this,serverActionSettingsModel); 
        }
    }
}

using Syncfusion.WELBETOR.Blazor;
using System;
using Microsoft.JSInterop;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.TreeGrid
{
    /// <summary>
    /// Represents TextWrapSettings for TreeGrid.
    /// </summary>
	public class TextWrapSettingsModel : IEquatable<TextWrapSettingsModel>
    {
        /// <summary>
        /// Defines the Wrap Mode as both, header, content.
        /// </summary>
        [DefaultValue(WrapMode.Both)]
        [JsonProperty("wrapMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public WrapMode WrapMode { get; set; }

        /// <summary>
        /// Property to access URI forJS runtime.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Compares the current instance with another object of same type and returns true if both are equal.
        /// </summary>
        /// <param name="textWrapSettingsModel">The target object that comparing with current object.</param>
        /// <returns>Returns True if both objects are equal, Otherwise false.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(TextWrapSettingsModel textWrapSettingsModel)
        {
            // Delegates to EjsBase.Equals. WrapMode is written as an enum name because of
            // StringEnumConverter. It has no initializer, so it starts at the enum's zero value,
            // whatever its DefaultValue attribute says.
            return EjsBase.Equals(this, textWrapSettingsModel);
        }
    }
}

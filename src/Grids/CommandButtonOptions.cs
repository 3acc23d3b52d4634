using System;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Grids;
using Newtonsoft.Json.Converters;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Grids
{ 
    /// <summary>
    /// Defines the CommandButtonOptions.
    /// </summary>
	public class CommandButtonOptions : System.IEquatable<CommandButtonOptions>
	{
        /// <summary>
        /// Defines the event which will be triggered when button is created.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("created")]
        public EventCallback<object> Created { get; set; }

        /// <summary>
        /// Defines the event which will be triggered when click the button.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("click")]
        public EventCallback<object> Click { get; set; }

        /// <summary>
        /// Specifies the text as the button content.
        /// </summary>
        [JsonProperty("content")]
        [DefaultValue("")]
        public string Content { get; set; } = "";

        /// <summary>
        /// Specifies the css class to customize the appearance of command button.
        /// </summary>
        [JsonProperty("cssClass")]
        [DefaultValue("")]
        public string CssClass { get; set; } = "";

        /// <summary>
        /// Specifies the disabled state of button. If `disabled` set to true, button cannot be clickable.
        /// </summary>
        [JsonProperty("disabled")]
        [DefaultValue(false)]
        public bool Disabled { get; set; }

        /// <summary>
        /// Defines whether to sanitize HTML elements and attributes.
        /// </summary>
        [JsonProperty("enableHtmlSanitizer")]
        [DefaultValue(false)]
        public bool EnableHtmlSanitizer { get; set; }

        /// <summary>
        /// Define whether the component will maintain the state(i.e, toggled/not) in the persisted data.
        /// </summary>
        [JsonProperty("enablePersistence")]
        [DefaultValue(false)]
        public bool EnablePersistence { get; set; }

        /// <summary>
        /// Enables or disables the Right to Left(RTL) orientation for the component.
        /// </summary>
        [JsonProperty("enableRtl")]
        [DefaultValue(false)]
        public bool EnableRtl { get; set; }

        /// <summary>
        /// Defines the icon css for header button.
        /// </summary>
        [JsonProperty("iconCss")]
        [DefaultValue("")]
        public string IconCss { get; set; } = "";

        /// <summary>
        /// Specifies the position of icon as left or right of Button component.
        /// </summary>
        [JsonProperty("iconPosition")]
        [DefaultValue(null)]
        public object IconPosition { get; set; }

        /// <summary>
        /// Specifies a value that indicates whether the button is styled as primary.
        /// </summary>
        [JsonProperty("isPrimary")]
        [DefaultValue(false)]
        public bool IsPrimary { get; set; }

        /// <summary>
        /// Specifies a value that indicates whether the component is a toggle button or not.
        /// </summary>
        [JsonProperty("isToggle")]
        [DefaultValue(false)]
        public bool IsToggle { get; set; }

        /// <summary>
        /// Created and Click above are also JsonIgnore, so the callbacks and this runtime never
        /// reach script.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Equality is delegated to EjsBase.Equals; EventCallback members are part of this object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(CommandButtonOptions commandButtonOptions)
        {
        // No null check here; a null argument is passed on as it is.
        return EjsBase.Equals(this,commandButtonOptions);
        }
	}
}

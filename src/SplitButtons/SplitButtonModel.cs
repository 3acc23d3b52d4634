using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.SplitButtons
{
    /// <summary>
    /// Defines the properties of SplitButton component like content, css class, disabled and other properties.
    /// </summary>
    public class SplitButtonModel : IEquatable<SplitButtonModel> 
    {
        /// <summary>
        /// Specifies the text content of the split button element and it requires valid HTML tag.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("content")]
        public string Content { get; set; } = "";

        /// <summary>
        /// Specifies one or more CSS classes to get appended each parent div element of the button in split button or dropdown button component. 
        /// The parent div element can be customized with help of this property.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("cssClass")]
        public string CssClass { get; set; } = "";

        /// <summary>
        /// Specifies the icon with given iconCss in split button element and it requires valid CSS class name. The icon will be positioned left of the button text content.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("iconCss")]
        public string IconCss { get; set; } = "";

        /// <summary>
        /// Specifies the locale value to translate text content of split button or dropdown button component to culture specific language.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";

        /// <summary>
        /// Specifies event that should be triggered when hiding the popup element in split button and dropdown button component. 
        /// This event trigger on both main button and arrow button click actions.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("beforeClose")]
        public EventCallback<object> BeforeClose { get; set; }

        /// <summary>
        /// Specifies event that should be triggered while rendering item elements in popup in split button and dropdown button component. 
        /// Using this event, you can de-activate the particular items or add new properties directly.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("beforeItemRender")]
        public EventCallback<object> BeforeItemRender { get; set; }

        /// <summary>
        /// Specifies event that should be triggered before showing the popup element in split button and dropdown button component. 
        /// This event will be triggered by both main button and arrow button click actions.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("beforeOpen")]
        public EventCallback<object> BeforeOpen { get; set; }

        /// <summary>
        /// Specifies a callback function to trigger when the primary button of the split button is clicked.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("click")]
        public EventCallback<object> Click { get; set; }

        /// <summary>
        /// Specifies event that should be triggered when popup element get closed in split button and dropdown button component.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("close")]
        public EventCallback<object> Close { get; set; }

        /// <summary>
        /// Specifies event that should be triggered when the split button has been created.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("created")]
        public EventCallback<object> Created { get; set; }

        /// <summary>
        /// Specifies event that should be triggered when popup element get opened in split button and dropdown button component.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("open")]
        public EventCallback<object> Open { get; set; }

        /// <summary>
        /// Specifies a callback function to trigger when the menu item is selected.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("select")]
        public EventCallback<object> Select { get; set; }

        /// <summary>
        /// Specifies whether to enable or disable the split button component. When split button is in the disabled state, interactivity is disabled because it does not allow any user-action.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("disabled")]
        public bool Disabled { get; set; }

        /// <summary>
        /// Specifies whether to enable or disable Html sanitizer on content change to prevent cross scripting.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableHtmlSanitizer")]
        public bool EnableHtmlSanitizer { get; set; }

        /// <summary>
        /// Specifies whether to save the last click action state among split button and its items to the browser's local storage.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

        /// <summary>
        /// Specifies whether the control to be displayed with RTL.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        /// <summary>
        /// Specifies the position of the icon (left or top) in split button and it requires iconCss.
        /// </summary>
        [DefaultValue(SplitButtonIconPosition.Left)]
        [JsonProperty("iconPosition")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SplitButtonIconPosition IconPosition { get; set; }

        /// <summary>
        /// Specifies field to the array of JSON data that has mapped to create button element as item in dropdown button component.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("items")]
        public List<ItemModel> Items { get; set; }

        /// <summary>
        /// Specifies whether the split button popup element needs to be appended to the specified element. 
        /// If target value is null, it will be appended to the immediate parent of the component.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("target")]
        public object Target { get; set; }

#pragma warning disable 1591

        /// <summary>
        /// Excluded from JSON. The event callbacks are JsonIgnore too, so their names never appear
        /// in the serialized settings, and only data properties are sent to the browser.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden IEquatable helper. Comparison, including the Items list, is left to
        /// EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SplitButtonModel splitButtonModel)
        {
            return Syncfusion.WELBETOR.Blazor.EjsBase.Equals(this, splitButtonModel);
        }
    }
}

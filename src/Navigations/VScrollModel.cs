using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Dynamic;
namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    /// <summary>
    /// Specifies the properties of the Vertical Scrollable container. 
    /// </summary>
    public class VScrollModel : IEquatable<VScrollModel>
    {
        /// <summary>
        /// Maintain the scroll status even after refreshing the container.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence {get;set;}

        /// <summary>
        /// Renders the Vertical scrollable container on right to left direction.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl {get;set;}

        /// <summary>
        /// Specifies the locale for the component.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";

        /// <summary>
        /// Specifies the number of pixels to scroll for each scrolling action. 
        /// </summary>
        [DefaultValue(0d)]
        [JsonProperty("scrollStep")]
        public double ScrollStep {get;set;}

        /// <summary>
        /// Kept out of the JSON. Only the four scroll settings above it are sent to the browser.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
	    /// <summary>
        /// Returns true if both VScrollModel are equal otherwise returns false.
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(VScrollModel vScrollModel)
        {
            // Same EjsBase equality as HScrollModel, which has the identical property set.
            return EjsBase.Equals(this, vScrollModel);
        }
    }
}

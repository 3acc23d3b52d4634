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
    /// Specifies the properties of the Horizontal Scrollable container.
    /// </summary>
    public class HScrollModel : IEquatable<HScrollModel>
    {
        /// <summary>
        /// Maintain the scroll status even after refreshing the container.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence {get;set;}

        /// <summary>
        /// Render the Horizontal scrollable container on Right to Left direction.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl {get;set;}

        /// <summary>
        /// specifies the locale for the component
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
        /// Kept out of the JSON sent to the browser. It carries the JS interop runtime that the
        /// component sets on this model, and it is never serialized as a setting.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
	    /// <summary>
        /// Returns true if both HScrollModel are equal otherwise returns false.
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(HScrollModel hScrollModel)
        {
            // Equality is delegated to EjsBase.Equals. A passed-in null goes through that helper
            // unchanged, so its result for null depends on EjsBase.
            return EjsBase.Equals(this, hScrollModel);
        }
    }
}

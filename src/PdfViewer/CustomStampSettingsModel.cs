namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    using System;
    using System.ComponentModel;
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// To specify the Custom stamp model.
    /// </summary>
    public class CustomStampSettingsModel : IEquatable<CustomStampSettingsModel>
    {
        /// <summary>
        /// To get/set property for the author name
        /// </summary>
        [JsonProperty("author")]
        public string Author { get; set; }

        /// <summary>
        /// To get/set property for the height of the custom stamp 
        /// </summary>
        [JsonProperty("height")]
        public double Height { get; set; }

        /// <summary>
        /// To get/set property for the IsAddToSubMenu option of the custom stamp
        /// </summary>
        [JsonProperty("isAddToSubMenu")]
        public bool IsAddToSubMenu { get; set; }

        /// <summary>
        /// To get/set property for the lock ability of the custom stamp
        /// </summary>
        [JsonProperty("isLock")]
        public bool IsLock { get; set; }

        /// <summary>
        /// To get/set property for the left position option of the custom stamp 
        /// </summary>
        [JsonProperty("left")]
        public double Left { get; set; }

        /// <summary>
        /// To get/set property for the maximum height allowed for the custom stamp 
        /// </summary>
        [JsonProperty("maxHeight")]
        public double MaxHeight { get; set; }

        /// <summary>
        /// To get/set property for the maximum width allowed for the custom stamp 
        /// </summary>
        [JsonProperty("maxWidth")]
        public double MaxWidth { get; set; }

        /// <summary>
        /// To get/set property for the minimum height allowed for the custom stamp 
        /// </summary>
        [JsonProperty("minHeight")]
        public double MinHeight { get; set; }

        /// <summary>
        /// To get/set property for the minimum width allowed for the custom stamp 
        /// </summary>
        [JsonProperty("minWidth")]
        public double MinWidth { get; set; }

        /// <summary>
        /// To get/set property for the modified date option of the custom stamp
        /// </summary>
        [JsonProperty("modifiedDate")]
        public string ModifiedDate { get; set; }

        /// <summary>
        /// To get/set property for the opacity option of the custom stamp 
        /// </summary>
        [JsonProperty("opacity")]
        public double Opacity { get; set; }

        /// <summary>
        /// To get/set property for the top position of the custom stamp 
        /// </summary>
        [JsonProperty("top")]
        public double Top { get; set; }

        /// <summary>
        /// To get/set property for the width of the custom stamp 
        /// </summary>
        [JsonProperty("width")]
        public double Width { get; set; }

        /// <summary>
        /// Kept out of JSON. Height, Width, Left and Top default to 0, so a stamp with none of them
        /// set is sent with zero size at the origin.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <exclude/>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool Equals(CustomStampSettingsModel customStampSettingsModel)
        {
            // Delegates to EjsBase.Equals. Comparing stamp settings relies on that helper's
            // treatment of the double sizes and positions.
            return EjsBase.Equals<CustomStampSettingsModel>(this, customStampSettingsModel);
        }
    }
}

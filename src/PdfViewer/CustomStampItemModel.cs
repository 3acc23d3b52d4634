namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    using System;
    using System.ComponentModel;
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// To specify the custom stamp collection
    /// </summary>
    public class CustomStampItemModel : IEquatable<CustomStampItemModel>
    {
        /// <summary>
        /// To get/set property for image source to be added in custom stamp item 
        /// </summary>
        [JsonProperty("customStampImageSource")]
        public string CustomStampImageSource { get; set; }

        /// <summary>
        /// To get/set property for custom stamp name to be added in custom stamp item
        /// </summary>
        [JsonProperty("customStampName")]
        public string CustomStampName { get; set; }

        /// <summary>
        /// Not serialized; a stamp item is sent only as its image source and name strings.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <exclude/>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool Equals(CustomStampItemModel customStampItemModel)
        {
            // Compared through the shared EjsBase.Equals helper.
            return EjsBase.Equals<CustomStampItemModel>(this, customStampItemModel);
        }
    }
}

namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    using System;
    using System.ComponentModel;
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// To specify the value for Custom Ajax Header
    /// </summary>
    public class IAjaxHeaders : IEquatable<IAjaxHeaders>
    {
        /// <summary>
        /// To specify the name of the header for the Ajax settings.
        /// </summary>
        [JsonProperty("headerName")]
        public string HeaderName { get; set; }

        /// <summary>
        /// To specify the value of the header for the Ajax settings
        /// </summary>
        [JsonProperty("headerValue")]
        public string HeaderValue { get; set; }

        /// <summary>
        /// Not serialized. Each header is sent only as its headerName and headerValue pair.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <exclude/>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool Equals(IAjaxHeaders iAjaxHeaders)
        {
            // Uses EjsBase.Equals. AjaxRequestSettingsModel holds a list of these, so comparing
            // that list relies on this method.
            return EjsBase.Equals<IAjaxHeaders>(this, iAjaxHeaders);
        }
    }
}

namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// To specify the Ajax Request Settings model.
    /// </summary>
    public class AjaxRequestSettingsModel : IEquatable<AjaxRequestSettingsModel>
    {
        /// <summary>
        /// To specify the additional headers that has to be passed with the ajax request.
        /// </summary>
        [JsonProperty("ajaxHeaders")]
        public List<IAjaxHeaders> AjaxHeaders { get; set; }

        /// <summary>
        /// To specify the option that whether to include the user credentials while doing the cross origin communication.
        /// </summary>
        [JsonProperty("withCredentials")]
        public bool WithCredentials { get; set; }

        /// <summary>
        /// Excluded from JSON. AjaxHeaders is left null unless it is set, and it is serialized as
        /// the list of name and value pairs.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <exclude/>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool Equals(AjaxRequestSettingsModel ajaxRequestSettingsModel)
        {
            // Delegates to EjsBase.Equals, which also has to cope with the nested list of headers.
            return EjsBase.Equals<AjaxRequestSettingsModel>(this, ajaxRequestSettingsModel);
        }
    }
}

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
    /// To specify the annotation toolbar settings model
    /// </summary>
    public class AnnotationToolbarSettingsModel : IEquatable<AnnotationToolbarSettingsModel>
    {
        /// <summary>
        /// To get/set property for items of the annotation toolbar
        /// </summary>
        [JsonProperty("annotationToolbarItem")]
        public List<AnnotationToolbarItem> AnnotationToolbarItem { get; set; }

        /// <summary>
        /// To get/set property for show tooltip of the annotation toolbar
        /// </summary>
        [JsonProperty("showTooltip")]
        public bool ShowTooltip { get; set; }

        /// <summary>
        /// Excluded from JSON. The toolbar item list serializes under annotationToolbarItem and is
        /// null unless it is assigned.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <exclude/>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool Equals(AnnotationToolbarSettingsModel annotationToolbarSettingsModel)
        {
            // Delegates to the shared EjsBase.Equals helper, which also compares the item list.
            return EjsBase.Equals<AnnotationToolbarSettingsModel>(this, annotationToolbarSettingsModel);
        }
    }
}

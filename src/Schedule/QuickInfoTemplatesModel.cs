using System;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Syncfusion.WELBETOR.Blazor;

using Syncfusion.WELBETOR.Blazor.Data;
using Syncfusion.WELBETOR.Blazor.Schedule;

namespace Syncfusion.WELBETOR.Blazor.Schedule
{
    /// <summary>
    /// Templates for the quick popup's header, content and footer, plus the editor template type.
    /// None of these has a DefaultValue attribute, and TemplateType is written by name through
    /// StringEnumConverter, so an unset value serializes as the enum's zero member.
    /// </summary>
    public class QuickInfoTemplatesModel : System.IEquatable<QuickInfoTemplatesModel>
    {
        /// <summary>
        /// Defines the template which will be rendered as content of popup.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("content")]
        public string Content { get; set; }
        /// <summary>
        /// Defines the template which will be rendered as footer of popup.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("footer")]
        public string Footer { get; set; }
        /// <summary>
        /// Defines the template which will be rendered as header of popup.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("header")]
        public string Header { get; set; }
        /// <summary>
        /// Defines the template type of editor. Possible types are `Schedule` and `Default`. The available types are: `Schedule`: Defines the template type as schedule event editor.`Default`: Defines the template type as default editor.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("templateType")]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public TemplateType TemplateType { get; set; }
        /// <summary>
        /// Not serialized, so only the templates and type reach the browser.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from completion, matching the other model Equals methods.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(QuickInfoTemplatesModel quickInfoTemplatesModel)
        {
            // Delegates to EjsBase.Equals like every other model in this namespace.
            return EjsBase.Equals<QuickInfoTemplatesModel>(this, quickInfoTemplatesModel);
        }
    }
}

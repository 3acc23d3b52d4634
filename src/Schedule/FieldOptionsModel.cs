using System;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Data;

namespace Syncfusion.WELBETOR.Blazor.Schedule
{
    /// <summary>
    /// Mapping for one event field: which data property it reads, its editor label, default and
    /// validation. Every member defaults to null, so an unset option contributes nothing beyond
    /// what the serializer emits for nulls.
    /// </summary>
    public class FieldOptionsModel : System.IEquatable<FieldOptionsModel>
    {
        /// <summary>
        /// Defines the default value of the field.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("default")]
        public string Default { get; set; }
        /// <summary>
        /// Defines the property name of the field in the event data.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("name")]
        public string Name { get; set; }
        /// <summary>
        /// Defines the label of the field in the event editor.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("title")]
        public string Title { get; set; }
        /// <summary>
        /// Defines the validation rules of the field.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("validation")]
        public object Validation { get; set; }
        /// <summary>
        /// Excluded from JSON so each field option serializes only its four values.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from completion like the other Equals members.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(FieldOptionsModel fieldOptionsModel)
        {
            // Delegates to EjsBase.Equals so field options compare the same way as their parent
            // FieldModel.
            return EjsBase.Equals<FieldOptionsModel>(this, fieldOptionsModel);
        }
    }
}

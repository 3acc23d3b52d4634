using System;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Diagrams;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System.ComponentModel;
using System.Dynamic;
namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// Describes the attribute information of a UML class.
    /// </summary>
    public class UmlClassAttributeModel : IEquatable<UmlClassAttributeModel>
    {        
        /// <summary>
        /// Sets the name of the attribute.
        /// </summary>
        [JsonProperty("name"), DefaultValue("")]
        public string Name { get; set; } = "";       

        /// <summary>
        /// Sets the type of the attributes.
        /// </summary>
        [JsonProperty("type"), DefaultValue("")]
        public string Type { get; set; } = "";

        /// <summary>
        /// Sets the scope of the attributes.
        /// </summary>
        [JsonProperty("scope"), JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter)), DefaultValue(UmlScope.Public)]
        public UmlScope Scope { get; set; }

        /// <summary>
        /// Sets the Separator for the attributes.
        /// </summary>
        [JsonProperty("isSeparator"), DefaultValue(false)]
        public bool IsSeparator { get; set; } = false;

        /// <summary>
        /// Sets the appearance of the attribute.
        /// </summary>
        [JsonProperty("style"), DefaultValue(null)]
        public UMLParameterShapeStyle Style { get; set; } = null;

        /// <summary>
        /// Represents JSRuntime Instance
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Scope's DefaultValue is Public, but with no initializer the runtime value is the enum's
        /// zero value. IsSeparator starts false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public bool Equals(UmlClassAttributeModel umlClassAttributeModel)
        {
            // The comparison is delegated to EjsBase.Equals with this instance and the argument.
            return EjsBase.Equals(this, umlClassAttributeModel);
        }
    }

}

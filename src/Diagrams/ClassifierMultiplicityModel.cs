using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// Multiplicity of a UML classifier link. Source and Target start as null, and Type starts at
    /// the Multiplicity zero member.
    /// </summary>
    public class ClassifierMultiplicityModel: IEquatable<ClassifierMultiplicityModel>
    {
        /// <summary>
        ///  It enables/disables the source multiplicity.
        /// </summary>

        [DefaultValue(null)]
        [JsonProperty("source")]
        public MultiplicityLabelModel Source { get; set; }

        /// <summary>
        ///  It defines the multiplicity type.
        /// </summary>
        ///  Defaults to `Multiplicity.OneToOne`.

        [DefaultValue(Multiplicity.OneToOne)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Multiplicity Type { get; set; }

        /// <summary>
        ///  It enables/disables the target multiplicity.
        /// </summary>

        [DefaultValue(null)]
        [JsonProperty("target")]
        public MultiplicityLabelModel Target { get; set; }

        /// <summary>
        /// Never written to JSON, so the client does not see the handle.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ClassifierMultiplicityModel classifierMultiplicityModel)
        {
            // Compared by value through EjsBase.Equals.
            return EjsBase.Equals(this, classifierMultiplicityModel);
        }
    }
}

using System;
using System.ComponentModel;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// Defines options to defines properties of source-target multiplicity.
    /// </summary>
    public class DiagramClassifierMultiplicity : EjsDiagramBase
    {

        /// <summary>
        /// Left at the enum's default value. The DefaultValue attribute on Type names OneToOne.
        /// </summary>
        private Multiplicity _type;
        /// <summary>
        /// The source and target labels exist from construction on, so Source and Target are never
        /// null unless someone assigns null.
        /// </summary>
        private Syncfusion.WELBETOR.Blazor.Diagrams.SourceMultiplicityLabel _source = new Syncfusion.WELBETOR.Blazor.Diagrams.SourceMultiplicityLabel();
        private Syncfusion.WELBETOR.Blazor.Diagrams.TargetMultiplicityLabel _target = new Syncfusion.WELBETOR.Blazor.Diagrams.TargetMultiplicityLabel();
        public DiagramClassifierMultiplicity()
             : base()
        {
            //constructor
            this.JsNamespace = "multiplicity";
            // Only the label instances created here get this object as Parent. The Source and
            // Target setters do not set Parent on a new label.
            this.Target.Parent = this;
            this.Source.Parent = this;
        }
        /// <returns>SourceMultiplicityLabel</returns>
        /// <IsGenericType>false</IsGenericType>
        /// <Altname>Source</Altname>
        /// <summary>
        /// Get or set the source multiplicity label.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("source")]
        public Syncfusion.WELBETOR.Blazor.Diagrams.SourceMultiplicityLabel Source { get { return _source; } set { _source = value; this.UpdateProperty("Source", _source); } }

        /// <returns>TargetMultiplicityLabel</returns>
        /// <IsGenericType>false</IsGenericType>
        /// <Altname>Target</Altname>
        /// <summary>
        /// Get or set the target multiplicity label.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("target")]
        public Syncfusion.WELBETOR.Blazor.Diagrams.TargetMultiplicityLabel Target { get { return _target; } set { _target = value; this.UpdateProperty("Target", _target); } }

        /// <returns>Multiplicity</returns>
        /// <IsGenericType>false</IsGenericType>
        /// <Altname>Type</Altname>
        /// <summary>
        /// Get or set the type of the Multiplicity.
        /// </summary>
        [DefaultValue(Syncfusion.WELBETOR.Blazor.Diagrams.Multiplicity.OneToOne)]
        [JsonProperty("type")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Syncfusion.WELBETOR.Blazor.Diagrams.Multiplicity Type { get { return _type; } set { _type = value; this.UpdateProperty("Type", _type); } }
    }
}

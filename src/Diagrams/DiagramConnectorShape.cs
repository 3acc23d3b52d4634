using Newtonsoft.Json;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor;
#nullable enable
namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// Settings for the shape drawn along a connector. The members fall into BPMN flows
    /// (Association, AssociationType, BpmnFlow, ExceptionFlowHeight, Message, Sequence), classifier
    /// relationships (Relationship, Multiplicity) and UmlActivityFlow. Type names the shape kind.
    /// </summary>
    public class DiagramConnectorShape : EjsDiagramBase
    {
        public DiagramConnectorShape()
        {
            // Multiplicity already exists from its field initialiser, so giving it this shape as
            // Parent cannot meet a null.
            JsNamespace = "shape";
            Multiplicity.Parent = this;
        }
        /// <summary>
        /// None of the enum fields in this class has an initialiser, so each starts at its member
        /// with value zero. StringEnumConverter writes member names rather than numbers, so
        /// renaming a member changes the JSON.
        /// </summary>
        private BpmnAssociationFlows _association;
        /// <summary>
        /// Sets and gets the association of the shape.
        /// </summary>
        [DefaultValue(null)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [JsonProperty("association")]
        public BpmnAssociationFlows Association
        {
            get { return _association; }
            // The setter stores the value and then passes it to UpdateProperty under the C# name.
            // The JSON name comes from JsonProperty, so the two must be renamed together.
            set { _association = value; this.UpdateProperty("Association", _association); }
        }

        private AssociationFlow _associationType;
        /// <summary>
        /// Sets and gets the association flow of the connector.
        /// </summary>
        [DefaultValue(AssociationFlow.Directional)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [JsonProperty("associationType")]
        public AssociationFlow AssociationType
        {
            get { return _associationType; }
            set { _associationType = value; this.UpdateProperty("AssociationType", _associationType); }
        }

        private BpmnFlows _bpmnFlow;
        /// <summary>
        /// Sets and gets the bpmn flow of the Connector.
        /// </summary>
        [DefaultValue(BpmnFlows.Sequence)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [JsonProperty("bpmnFlow")]
        public BpmnFlows BpmnFlow
        {
            get { return _bpmnFlow; }
            set { _bpmnFlow = value; this.UpdateProperty("BpmnFlow", _bpmnFlow); }
        }

        /// <summary>
        /// This is the only numeric member that starts above zero: 50, the same as its
        /// DefaultValue.
        /// </summary>
        private double _exceptionFlowHeight = 50;
        /// <summary>
        /// Gets and sets the height of the connector bpmn segment.
        /// </summary>
        [DefaultValue(50)]
        [JsonProperty("exceptionFlowHeight")]
        public double ExceptionFlowHeight
        {
            get { return _exceptionFlowHeight; }
            set { _exceptionFlowHeight = value; this.UpdateProperty("ExceptionFlowHeight", _exceptionFlowHeight); }
        }

        private BpmnMessageFlows _message;
        /// <summary>
        /// Sets and gets the message flow of the shape.
        /// </summary>
        [DefaultValue(null)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [JsonProperty("message")]
        public BpmnMessageFlows Message
        {
            get { return _message; }
            set { _message = value; this.UpdateProperty("Message", _message); }
        }

        /// <summary>
        /// Created up front so a new shape holds a Multiplicity object rather than null.
        /// </summary>
        private DiagramClassifierMultiplicity _multiplicity = new DiagramClassifierMultiplicity();
        /// <summary>
        /// Sets and gets the multiplicity of the shape.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("multiplicity")]
        public DiagramClassifierMultiplicity Multiplicity
        {
            get { return _multiplicity; }
            set { _multiplicity = value; this.UpdateProperty("Multiplicity", _multiplicity); }
        }

        private ClassifierShape _relationship;
        /// <summary>
        /// Sets and gets the classifier relationship of the shape.
        /// </summary>
        [DefaultValue(ClassifierShape.Aggregation)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [JsonProperty("relationship")]
        public ClassifierShape Relationship
        {
            get { return _relationship; }
            set { _relationship = value; this.UpdateProperty("Relationship", _relationship); }
        }

        private BpmnSequenceFlows _sequence;
        /// <summary>
        /// Sets and gets the sequence of the shape.
        /// </summary>
        [DefaultValue(BpmnSequenceFlows.Normal)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [JsonProperty("sequence")]
        public BpmnSequenceFlows Sequence
        {
            get { return _sequence; }
            set { _sequence = value; this.UpdateProperty("Sequence", _sequence); }
        }

        private ConnectionShapes _type;
        /// <summary>
        /// Sets and gets the type of the shape.
        /// </summary>
        [DefaultValue(ConnectionShapes.None)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [JsonProperty("type")]
        public ConnectionShapes Type
        {
            get { return _type; }
            set { _type = value; this.UpdateProperty("Type", _type); }
        }

        private UmlActivityFlows _umlActivityFlow;
        /// <summary>
        /// Sets and gets the activity flow of the shape.
        /// </summary>
        [DefaultValue(UmlActivityFlows.Object)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [JsonProperty("umlActivityFlow")]
        public UmlActivityFlows UmlActivityFlow
        {
            get { return _umlActivityFlow; }
            set { _umlActivityFlow = value; this.UpdateProperty("UmlActivityFlow", _umlActivityFlow); }
        }
    }

}

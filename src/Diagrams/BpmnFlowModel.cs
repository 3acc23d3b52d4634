using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// BPMN flow settings for a connector shape. None of the five enums has an initializer, so each
    /// starts at its zero member. The DefaultValue attributes only affect serialisation and do not
    /// assign that value.
    /// </summary>
    public class BpmnFlowModel: IEquatable<BpmnFlowModel>
    {
        /// <summary>
        ///  It Specifies the type of association flows.
        /// </summary>
        ///  Defaults to `BpmnAssociationFlows.Default`.

        [DefaultValue(BpmnAssociationFlows.Default)]
        [JsonProperty("association")]
        [JsonConverter(typeof(StringEnumConverter))]
        public BpmnAssociationFlows Association { get; set; }

        /// <summary>
        ///  It Specifies the type of flows.
        /// </summary>
        ///  Defaults to `BpmnFlows.Sequence`.

        [DefaultValue(BpmnFlows.Sequence)]
        [JsonProperty("flow")]
        [JsonConverter(typeof(StringEnumConverter))]
        public BpmnFlows Flow { get; set; }

        /// <summary>
        ///  It specifies the type of message flows.
        /// </summary>
        ///  Defaults to `BpmnMessageFlows.Default`.

        [DefaultValue(BpmnMessageFlows.Default)]
        [JsonProperty("message")]
        [JsonConverter(typeof(StringEnumConverter))]
        public BpmnMessageFlows Message { get; set; }

        /// <summary>
        ///  It Specifies the type of sequence.
        /// </summary>
        ///  Defaults to `BpmnSequenceFlows.Normal`.

        [DefaultValue(BpmnSequenceFlows.Normal)]
        [JsonProperty("sequence")]
        [JsonConverter(typeof(StringEnumConverter))]
        public BpmnSequenceFlows Sequence { get; set; }

        /// <summary>
        ///  It Specifies the type of shapes.
        /// </summary>
        ///  Defaults to `ConnectionShapes.None`.

        [DefaultValue(ConnectionShapes.None)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ConnectionShapes Type { get; set; }

        /// <summary>
        /// Excluded from JSON. The runtime handle is not part of the flow settings.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(BpmnFlowModel bpmnFlowModel)
        {
            // Value equality, delegated to EjsBase.Equals.
            return EjsBase.Equals(this, bpmnFlowModel);
        }
    }
}

/*
 * Connects a connector's BPMN flow settings (association, flow kind, message, sequence and
 * connection type) to the diagram's client-side model. During initialization the component
 * registers itself with the enclosing DiagramConnector under "shape" and builds its property path
 * from the connector's path. It then seeds a private copy of each of the five settings. On later
 * parameter passes, each setting and its copy are sent to updateProperty, and the result is stored
 * back in both.
 */
#pragma warning disable CA1050, CA1707, CA1034, CA2007, CS1591

using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.Blazor;
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor.Data;
using Syncfusion.WELBETOR.Blazor.DropDowns;
using Syncfusion.WELBETOR.Blazor.Navigations;
using Syncfusion.WELBETOR.Blazor.Popups;
using Syncfusion.WELBETOR.Blazor.Inputs;
using Syncfusion.WELBETOR.Blazor.CircularGauge;
using Syncfusion.WELBETOR.Blazor.Grids;
using Syncfusion.WELBETOR.Blazor.Charts;
using Syncfusion.WELBETOR.Blazor.Diagrams;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    public class DiagramBpmnFlow : BaseComponent
    {
        protected override BaseComponent mainParent { get; set; }

		/// <summary>
		/// Supplied by an enclosing DiagramConnector. Both initialization and GetJSNamespace
		/// dereference it, so this component must be placed inside a connector.
		/// </summary>
		[CascadingParameter]
        internal DiagramConnector parent { get; set; }

        [CascadingParameter]
        internal EjsDiagram baseParent { get; set; }
        /// <inheritdoc />
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Private copy of Association, holding the value from the last parameter pass. The private
        /// fields that follow play the same role for Flow, Message, Sequence and Type.
        /// </summary>
        private BpmnAssociationFlows _association { get;set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("association")]
        [JsonConverter(typeof(StringEnumConverter))]
        public BpmnAssociationFlows Association { get; set; }
        private BpmnFlows _flow { get;set; }

        [Parameter]
        [DefaultValue(BpmnFlows.Sequence)]
        [JsonProperty("flow")]
        [JsonConverter(typeof(StringEnumConverter))]
        public BpmnFlows Flow { get; set; }
        private BpmnMessageFlows _message { get;set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("message")]
        [JsonConverter(typeof(StringEnumConverter))]
        public BpmnMessageFlows Message { get; set; }
        private BpmnSequenceFlows _sequence { get;set; }

        /// <summary>
        /// Sequence is the only enum setting here with an explicit initializer. The other enum
        /// settings start at their type's zero value.
        /// </summary>
        [Parameter]
        [DefaultValue(BpmnSequenceFlows.Normal)]
        [JsonProperty("sequence")]
        [JsonConverter(typeof(StringEnumConverter))]
        public BpmnSequenceFlows Sequence { get; set; } = BpmnSequenceFlows.Normal;
        private ConnectionShapes _type { get;set; }

        [Parameter]
        [DefaultValue(ConnectionShapes.None)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ConnectionShapes Type { get; set; }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Exposes this flow to nested content as a cascading value. The fixed sequence numbers
            // keep render-tree diffing stable.
            builder.OpenComponent<CascadingValue<DiagramBpmnFlow>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddContent(3, ChildContent);
            }));
            builder.CloseComponent();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Example: a connector path of "connectors[2]" gives "connectors[2].shape". An empty
            // path, or one beginning with "ejs", gives "shape".
            string baseProp = this.parent.GetJSNamespace();
            if(this._ejsTagIndex>=0 && baseProp!=string.Empty)
            {
                return baseProp + "["+this._ejsTagIndex+"]";
            }
            else if (baseProp != string.Empty && !baseProp.StartsWith("ejs"))
            {
                return baseProp + "." + this._jsNamespace;
            }
            else
            {
                return _jsNamespace;
            }
        }

        private string _jsNamespace = "shape";
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Starts at -1, so the indexed branch above is taken only once this index is set to zero
        /// or more.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = this.baseParent;
            // Registration comes first, then the path is computed from the same connector, so both
            // steps need the cascading parent to be present.
            this.parent.updateChildProperties("shape", this);
            this.jsProperty = GetJSNamespace();
            // Seeding the private copies from the initial parameters means the first
            // OnParametersSetAsync compares each setting against its starting value.
            this._association = this.Association;
            this._flow = this.Flow;
            this._message = this.Message;
            this._sequence = this.Sequence;
            this._type = this.Type;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The five settings are processed one after another. Each awaited result is written to
            // both the parameter and its copy, so they match after the pass.
            this.Association = this._association = await updateProperty("association", this.Association, this._association);
            this.Flow = this._flow = await updateProperty("flow", this.Flow, this._flow);
            this.Message = this._message = await updateProperty("message", this.Message, this._message);
            this.Sequence = this._sequence = await updateProperty("sequence", this.Sequence, this._sequence);
            this.Type = this._type = await updateProperty("type", this.Type, this._type);
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

    }
}

/*
 * Connects a connector's activity-flow shape settings (exception flow height, flow kind and
 * connection type) to the diagram's client-side model. During initialization the component
 * registers itself with the enclosing connector under the key "shape", then builds its property
 * path from the connector's path. On each parameter pass it sends every setting through
 * updateProperty and stores the result in both the public parameter and a private copy. Rendering
 * only wraps the child content in a cascading value of this component.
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
    public class DiagramActivityFlow : BaseComponent
    {
        protected override BaseComponent mainParent { get; set; }

		/// <summary>
		/// Supplied by an enclosing DiagramConnector. OnInitializedAsync and GetJSNamespace both
		/// dereference it, so this component has to be nested inside a connector.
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
        /// Private copy of ExceptionFlowHeight. It is seeded during initialization and rewritten on
        /// every parameter pass, so updateProperty always receives the value from the previous
        /// pass.
        /// </summary>
        private double _exceptionFlowHeight { get; set; }

        [Parameter]
        [DefaultValue(50)]
        [JsonProperty("exceptionFlowHeight")]
        public double ExceptionFlowHeight { get; set; } = 50;

        private UmlActivityFlows _flow { get;set; }

        [Parameter]
        [DefaultValue(UmlActivityFlows.Object)]
        [JsonProperty("flow")]
        [JsonConverter(typeof(StringEnumConverter))]
        public UmlActivityFlows Flow { get; set; }
        private ConnectionShapes _type { get;set; }

        [Parameter]
        [DefaultValue(ConnectionShapes.None)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ConnectionShapes Type { get; set; }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this instance so that nested content can take it as a cascading parameter.
            // The sequence numbers 0 to 3 are constants, which keeps render-tree diffing stable
            // between renders.
            builder.OpenComponent<CascadingValue<DiagramActivityFlow>>(0);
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
            // The path is built from the connector's path. For example, a parent path of
            // "connectors[1]" gives "connectors[1].shape". An empty parent path, or one starting
            // with "ejs", gives just "shape".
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
        /// Starts at -1, which keeps the indexed "[n]" branch of GetJSNamespace off unless the
        /// index is set to zero or more.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = this.baseParent;
            // Registration has to come before jsProperty is computed, because GetJSNamespace reads
            // the parent's path through the same parent reference.
            this.parent.updateChildProperties("shape", this);
            this.jsProperty = GetJSNamespace();
            // Seeding the private copies from the initial parameters means the first
            // OnParametersSetAsync compares each parameter against its own starting value.
            this._exceptionFlowHeight = this.ExceptionFlowHeight;
            this._flow = this.Flow;
            this._type = this.Type;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The value updateProperty returns is written to both the parameter and its copy, so
            // the two match after every pass. The same pattern repeats for Flow and Type.
            this.ExceptionFlowHeight = this._exceptionFlowHeight = await updateProperty("exceptionFlowHeight", this.ExceptionFlowHeight, this._exceptionFlowHeight);
            this.Flow = this._flow = await updateProperty("flow", this.Flow, this._flow);
            this.Type = this._type = await updateProperty("type", this.Type, this._type);
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

    }
}

/*
 * Connects a node's BPMN shape settings (activity, annotation(s), data object, event, gateway,
 * shape kind and type) to the diagram's client-side model. The component registers itself with the
 * enclosing DiagramNode under "shape" and derives its property path from the node's path. The four
 * child-object settings (activity, event, gateway, data object) go through updateChildProperties,
 * which stores them and records them in directParameters. Nested components can call it later to
 * replace them. The remaining settings are only copied. Every parameter pass runs all eight
 * settings through updateProperty and writes each result to both the parameter and its copy.
 */
#pragma warning disable CA1050, CA1707, CA1034, CA2007, CS1591

using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.Blazor;
using System;
using System.Collections.Generic;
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
    public class DiagramBpmnShape : BaseComponent
    {
        protected override BaseComponent mainParent { get; set; }

		/// <summary>
		/// Supplied by an enclosing DiagramNode. It is dereferenced in OnInitializedAsync and
		/// GetJSNamespace, so this shape must sit inside a node.
		/// </summary>
		[CascadingParameter]
        internal DiagramNode parent { get; set; }

        [CascadingParameter]
        internal EjsDiagram baseParent { get; set; }
        /// <inheritdoc />
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("activity")]
        public DiagramBpmnActivity Activity { get; set; }
        /// <summary>
        /// Private copy of Activity. It is kept in step both by updateChildProperties and by each
        /// parameter pass.
        /// </summary>
        private DiagramBpmnActivity _activity { get;set; }

        /// <summary>
        /// Private copy of Annotation. Unlike the child-object settings, it is set only by direct
        /// assignment during initialization and in OnParametersSetAsync.
        /// </summary>
        private BpmnAnnotationModel _annotation { get;set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("annotation")]
        public BpmnAnnotationModel Annotation { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("annotations")]
        public List<BpmnAnnotationModel> Annotations { get; set; }
        private List<BpmnAnnotationModel> _annotations { get;set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("dataObject")]
        public DiagramBpmnDataObject DataObject { get; set; }
        private DiagramBpmnDataObject _dataObject { get;set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("event")]
        public DiagramBpmnEvent Event { get; set; }
        private DiagramBpmnEvent _event { get;set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("gateway")]
        public DiagramBpmnGateway Gateway { get; set; }
        private DiagramBpmnGateway _gateway { get;set; }
        private BpmnShapes _shape { get;set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("shape")]
        [JsonConverter(typeof(StringEnumConverter))]
        public BpmnShapes Shape { get; set; }

        [Parameter]
        [DefaultValue(Shapes.Basic)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Shapes Type { get; set; } = Shapes.Basic;
        private Shapes _type { get;set; }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this shape so nested activity, event, gateway or data-object components can
            // receive it and push values back through updateChildProperties.
            builder.OpenComponent<CascadingValue<DiagramBpmnShape>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddContent(3, ChildContent);
            }));
            builder.CloseComponent();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // A null key skips the switch but is still passed to updateDictionary. Unrecognized
            // keys are only recorded in the dictionary.
            if (key!=null)
            {
                switch(key)
                {
                    case "activity":
                        // Each case casts to the type expected for its key. A non-null value of a
                        // different type throws InvalidCastException, while a null value is stored
                        // as null.
                        this.Activity = this._activity = (DiagramBpmnActivity)value;
                        break;
                    case "event":
                        this.Event = this._event = (DiagramBpmnEvent)value;
                        break;
                    case "gateway":
                        this.Gateway = this._gateway = (DiagramBpmnGateway)value;
                        break;
                    case "dataObject":
                        this.DataObject = this._dataObject = (DiagramBpmnDataObject)value;
                        break;
                }
            }
            // All keys, matched or not, are recorded in directParameters.
            base.updateDictionary(key, value, this.directParameters);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Example: a node path of "nodes[3]" gives "nodes[3].shape". An empty path, or one
            // starting with "ejs", falls back to "shape".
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
        /// Remains -1 unless set, so GetJSNamespace uses the indexed form only when this index is
        /// zero or more.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = this.baseParent;
            // The shape has to be registered with the node before its path is computed from that
            // same node.
            this.parent.updateChildProperties("shape", this);
            this.jsProperty = GetJSNamespace();
            // Routing the four child-object settings through updateChildProperties seeds their
            // private copies and also adds them to directParameters. Annotation, Annotations,
            // Shape and Type are only copied.
            this.updateChildProperties("activity", this.Activity);
            this._annotation = this.Annotation;
            this._annotations = this.Annotations;
            this.updateChildProperties("dataObject", this.DataObject);
            this.updateChildProperties("event", this.Event);
            this.updateChildProperties("gateway", this.Gateway);
            this._shape = this.Shape;
            this._type = this.Type;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each setting is compared with its copy via updateProperty, and the result goes back
            // into both. The order is: activity, annotation, annotations, data object, event,
            // gateway, shape, type.
            this.Activity = this._activity = await updateProperty("activity", this.Activity, this._activity);
            this.Annotation = this._annotation = await updateProperty("annotation", this.Annotation, this._annotation);
            this.Annotations = this._annotations = await updateProperty("annotations", this.Annotations, this._annotations);
            this.DataObject = this._dataObject = await updateProperty("dataObject", this.DataObject, this._dataObject);
            this.Event = this._event = await updateProperty("event", this.Event, this._event);
            this.Gateway = this._gateway = await updateProperty("gateway", this.Gateway, this._gateway);
            this.Shape = this._shape = await updateProperty("shape", this.Shape, this._shape);
            this.Type = this._type = await updateProperty("type", this.Type, this._type);
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

    }
}

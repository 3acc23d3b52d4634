#pragma warning disable CS0108
#nullable disable
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using Newtonsoft.Json;

using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
namespace Syncfusion.WELBETOR.Blazor.Diagrams
{      
    /// <summary>
    /// It is used to customize the appearance of sub event node
    /// </summary>
    public partial class DiagramsBpmnSubEvent: BaseComponent
    {
        
        /// <summary>
        /// This takes part in the diagram's property tree through mainParent and the path built by
        /// GetJSNamespace.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }
        protected override  string jsProperty { get; set; } = string.Empty;
        private string _jsNamespace { get; set; } = string.Empty;
        private int _ejsTagIndex { get; set; } = -1;
        /// <summary>
        /// Sets and gets the collection of decorators(labels) that has to be placed along with node
        /// </summary>
        /// 
        [JsonProperty("annotations")]
        [Parameter]
        public List<ShapeAnnotationModel> Annotations { get; set; }

        /// <summary>
        /// For lists, whether a change is detected depends on how updateProperty compares the old
        /// and new references.
        /// </summary>
        private List<ShapeAnnotationModel> _annotations { get; set; }

        /// <summary>
        /// Sets and gets the supporting bpmn Events
        /// </summary>
        /// <remarks>  
        ///  Here we can also define the tigger of the events  -> Message<br/>
        /// Timer<br/>
        /// Conditional<br/>
        /// None<br/>
        /// Error<br/> 
        /// Escalation<br/>
        /// Termination<br/>
        /// Compensation<br/>
        /// Cancel<br/> 
        /// Link<br/> 
        /// Signal<br/> 
        /// Multiple<br/> 
        /// </remarks>
        ///
        [DefaultValue(Syncfusion.WELBETOR.Blazor.Diagrams.BpmnEvents.Start)]
        [JsonProperty("event")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [Parameter]
        public BpmnEvents Event { get; set; }

        /// <summary>
        /// Event and Trigger have no initialiser. Their starting value is the enum's zero member,
        /// whatever the DefaultValue attribute says.
        /// </summary>
        private BpmnEvents _event { get; set; }

        /// <summary>
        /// Height of the node is measured and defined in pixels. It allows you to resize the node to fit its content.
        /// </summary>
        ///
        [JsonProperty("height")]
        [Parameter]
        public double Height { get; set; }

        /// <summary>
        /// Height and Width start at 0 because no default is given.
        /// </summary>
        private double _height { get; set; }

        /// <summary>
        /// Sets the horizontalAlignment for the node, denotes position of the node placed horizontally inside the boundary of a parent (swimlane phase or Lane)
        /// </summary>
        /// 
        [DefaultValue(Syncfusion.WELBETOR.Blazor.Diagrams.HorizontalAlignment.Center)]
        [JsonProperty("horizontalAlignment")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [Parameter]
        public HorizontalAlignment HorizontalAlignment { get; set; } = Syncfusion.WELBETOR.Blazor.Diagrams.HorizontalAlignment.Center;

        private HorizontalAlignment _horizontalAlignment { get; set; }

        /// <summary>
        /// Sets the unique id for node
        /// </summary>
        /// <remarks>  
        ///   By default, <b>id</b> value is <b>''</b>.
        /// </remarks>
        ///
        [DefaultValue("")]
        [JsonProperty("id")]
        [Parameter]
        public string Id { get; set; } = (string)"";

        private string _id { get; set; }

        /// <summary>
        /// Defines the space along the edges of node, and helps to arrange them with some space
        /// </summary>
        /// 
        [DefaultValue(null)]
        [JsonProperty("margin")]
        [Parameter]
        public SuccessMargin Margin { get; set; }

        private SuccessMargin _margin { get; set; }

        /// <summary>
        /// Sets the offset for the node
        /// </summary>
        /// 
        [DefaultValue(null)]
        [JsonProperty("offset")]
        [Parameter]
        public SuccessOffset Offset { get; set; }

        private SuccessOffset _offset { get; set; }

        /// <summary>
        /// Sets and gets the collection of ports that has to be placed within the node
        /// </summary>
        /// 
        [JsonProperty("ports")]
        [Parameter]
        public List<PointPortModel> Ports { get; set; }

        private List<PointPortModel> _ports { get; set; }

        /// <summary>
        /// Sets and gets the supporting bpmn Events
        /// </summary>
        /// <remarks>  
        ///   Here we can also define the behavior of the Bpmn activities Event SubProcess -> start -intermediate ->  end
        /// </remarks>
        ///
        [DefaultValue(Syncfusion.WELBETOR.Blazor.Diagrams.BpmnTriggers.None)]
        [JsonProperty("trigger")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [Parameter]
        public BpmnTriggers Trigger { get; set; }

        private BpmnTriggers _trigger { get; set; }

        /// <summary>
        /// Sets the verticalAlignment for the node, denotes position of the node placed Vertically inside the boundary of a parent (swimlane phase or Lane)
        /// </summary>
        /// 
        [DefaultValue(Syncfusion.WELBETOR.Blazor.Diagrams.VerticalAlignment.Center)]
        [JsonProperty("verticalAlignment")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [Parameter]
        public VerticalAlignment VerticalAlignment { get; set; } = Syncfusion.WELBETOR.Blazor.Diagrams.VerticalAlignment.Center;

        private VerticalAlignment _verticalAlignment { get; set; }

        /// <summary>
        /// Defines whether the node should be displayed or not
        /// </summary>
        /// <remarks>  
        /// visible Boolean value that shows/hides the node.
        /// </remarks>
        ///
        [DefaultValue(true)]
        [JsonProperty("visible")]
        [Parameter]
        public bool Visible { get; set; } = (bool)true;

        private bool _visible { get; set; }

        /// <summary>
        /// Width of the node is measured and defined in pixels. It allows you to resize the node to fit its content.
        /// </summary>
        ///
        [JsonProperty("width")]
        [Parameter]
        public double Width { get; set; }

        private double _width { get; set; }

        /// <summary>
        /// Only offset and margin are accepted back from child components. Annotations and ports
        /// are not handled here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value){
            switch(key)
            {
            case "offset":
                // The cast throws if value is not a SuccessOffset. A null value is cast without
                // error and clears the offset.
                Offset = _offset = ((SuccessOffset)value);
              break;
            case "margin":
                Margin = _margin = ((SuccessMargin)value);
              break;
            }
          updateDictionary(key, value, directParameters);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
           // If the parent has no GetJSNamespace method, this throws rather than falling back.
           string NS = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, new object[]{}).ToString();
           if(_ejsTagIndex >= 0 && NS != string.Empty)
           {
             return NS + "[" + _ejsTagIndex.ToString()+ "]";
           }
           else 
           {
            if(NS != string.Empty && !NS.StartsWith("ejs"))
                return NS + "." + _jsNamespace;
            else
                return _jsNamespace;
           }  
        }
        protected override async Task OnInitializedAsync()
        {
await base.OnInitializedAsync();
mainParent = baseParent;
_annotations = Annotations;
_event = Event;
_height = Height;
_horizontalAlignment = HorizontalAlignment;
_id = Id;
// Margin is registered before Offset. Both are entered in directParameters even when null.
updateChildProperties("margin", Margin);
updateChildProperties("offset", Offset);
_ports = Ports;
_trigger = Trigger;
_verticalAlignment = VerticalAlignment;
_visible = Visible;
_width = Width;
        }
        protected override async Task OnParametersSetAsync()
        {
await base.OnParametersSetAsync();
 // The properties are pushed in a fixed order, one awaited call at a time.
 Annotations = _annotations =  await updateProperty("annotations", Annotations, _annotations );
 Event = _event =  await updateProperty("event", Event, _event );
 Height = _height =  await updateProperty("height", Height, _height );
 HorizontalAlignment = _horizontalAlignment =  await updateProperty("horizontalAlignment", HorizontalAlignment, _horizontalAlignment );
 Id = _id =  await updateProperty("id", Id, _id );
 Margin = _margin =  await updateProperty("margin", Margin, _margin );
 Offset = _offset =  await updateProperty("offset", Offset, _offset );
 Ports = _ports =  await updateProperty("ports", Ports, _ports );
 Trigger = _trigger =  await updateProperty("trigger", Trigger, _trigger );
 VerticalAlignment = _verticalAlignment =  await updateProperty("verticalAlignment", VerticalAlignment, _verticalAlignment );
 Visible = _visible =  await updateProperty("visible", Visible, _visible );
 Width = _width =  await updateProperty("width", Width, _width );
        }

    }
}

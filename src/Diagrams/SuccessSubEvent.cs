using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor.Diagrams;
using Newtonsoft.Json;
using System.ComponentModel;
using System.Collections.ObjectModel;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    ///<summary>
    /// <para> Represents the sub event which customized for success the term. </para>    
    ///</summary>
    public class SuccessSubEvent: EjsDiagramBase
    { 
        private HorizontalAlignment _horizontalAlignment = HorizontalAlignment.Center;

        private string _id = "";

        /// <summary>
        /// Created eagerly so the constructor can link it back to this sub-event.
        /// </summary>
        private SuccessMargin _margin = new SuccessMargin();

        /// <summary>
        /// The offset property uses BpmnSubEventOffset, not SuccessOffset.
        /// </summary>
        private BpmnSubEventOffset _offset = new BpmnSubEventOffset();

        private VerticalAlignment _verticalAlignment = VerticalAlignment.Center;

        private bool _visible = true;

        /// <summary>
        /// Annotations and ports start as null, not as empty collections.
        /// </summary>
        private ObservableCollection<DiagramNodeAnnotation> _annotations;

        /// <summary>
        /// The field is not initialised, so it holds the enum's zero member until set.
        /// </summary>
        private BpmnEvents _event;

        private double _height;

        private ObservableCollection<DiagramPort> _ports;

        private BpmnTriggers _trigger;

        private double _width;

        public SuccessSubEvent() 
        {
            // Segment "success" under the owning node's sub-event settings.
            JsNamespace = "success";
        // Field initialisers have already run, so Offset and Margin exist here. Linking them lets
        // their updates route through this sub-event.
        Offset.Parent = this;
            this.Margin.Parent = this;
        }
        
        ///<summary>
        ///  <para> Defines the annotations of the BPMN subevent. </para>
        /// <para> Default Value: </para>
        ///</summary>
        [JsonProperty("annotations")]
        public ObservableCollection<DiagramNodeAnnotation> Annotations
        {
            get
            {
                 return _annotations;
            }
            set
            {
                 _annotations = value;
                // Only replacing the collection is forwarded here. Nothing in this class
                // subscribes to changes made inside it.
                this.UpdateProperty("Annotations", _annotations);
            }
        }

        
        ///<summary>
        ///  <para> Allows to set the type of event. The type of event are classified as
        /// <para> Start</para>
        /// <para> Intermediate</para>
        /// <para> End.</para></para>
        /// <para> Default Value: </para>
        /// <para> Default Value: Syncfusion.WELBETOR.Blazor.Diagrams.BpmnEvents.Start</para>
        ///</summary>
        [DefaultValue(BpmnEvents.Start)]
        [JsonProperty("event")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public BpmnEvents Event
        {
            get
            {
                 return _event;
            }
            set
            {
                 _event = value;
                this.UpdateProperty("Event", _event);
            }
        }

        
        ///<summary>
        ///  <para> Defines the height of the BPMN subevent. </para>
        /// <para> Default Value: </para>
        ///</summary>
        [JsonProperty("height")]
        public double Height
        {
            get
            {
                 return _height;
            }
            set
            {
                 _height = value;
                // Non-nullable, so an unset height is 0.
                this.UpdateProperty("Height", _height);
            }
        }

        
        ///<summary>
        ///  <para> Defines the horizontal alignment.
        /// <para> Default Value: Center </para></para>
        /// <para> Default Value: Syncfusion.WELBETOR.Blazor.Diagrams.HorizontalAlignment.Center</para>
        ///</summary>
        [DefaultValue(HorizontalAlignment.Center)]
        [JsonProperty("horizontalAlignment")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public HorizontalAlignment HorizontalAlignment
        {
            get
            {
                 return _horizontalAlignment;
            }
            set
            {
                 _horizontalAlignment = value;
                this.UpdateProperty("HorizontalAlignment", _horizontalAlignment);
            }
        }

        
        ///<summary>
        ///  <para> Defines the ID that identifies the BPMN Sub event. </para>
        /// <para> Default Value: </para>
        ///</summary>
        [DefaultValue("")]
        [JsonProperty("id")]
        public string Id
        {
            get
            {
                 return _id;
            }
            set
            {
                 _id = value;
                this.UpdateProperty("Id", _id);
            }
        }

        
        ///<summary>
        ///  <para> Defines the sub event container space with respect to its parent.
        /// <para> Default Value: </para>
        /// <para> Default Value: Syncfusion.WELBETOR.Blazor.Diagrams.SuccessMargin {Bottom = 0, Left = 0, Right = 0, Top = 0}</para></para>
        ///</summary>
        [DefaultValue(null)]
        [JsonProperty("margin")]
        public SuccessMargin Margin
        {
            get
            {
                 return _margin;
            }
            set
            {
                 _margin = value;
                // The replacement margin is stored and forwarded as given, including null.
                this.UpdateProperty("Margin", _margin);
            }
        }

        
        ///<summary>
        ///  <para> Defines the percentage of the BPMN event that varies between 0 and 1. </para>
        /// <para> Default Value: </para>
        /// <para> Default Value: Syncfusion.WELBETOR.Blazor.Diagrams.BpmnSubEventOffset {x = 0.5, y = 0.5}</para>
        ///</summary>
        [DefaultValue(null)]
        [JsonProperty("offset")]
        public BpmnSubEventOffset Offset
        {
            get
            {
                 return _offset;
            }
            set
            {
                 _offset = value;
                // The replacement offset is stored and forwarded as given, including null.
                this.UpdateProperty("Offset", _offset);
            }
        }

        
        ///<summary>
        ///  <para> Defines the BPMN subevent ports aligned with respect to its parent bounds. </para>
        /// <para> Default Value: </para>
        ///</summary>
        [JsonProperty("ports")]
        public ObservableCollection<DiagramPort> Ports
        {
            get
            {
                 return _ports;
            }
            set
            {
                 _ports = value;
                // Replacing the ports collection forwards the new reference. Edits inside it are
                // not observed in this class.
                this.UpdateProperty("Ports", _ports);
            }
        }

        
        ///<summary>
        ///  <para> Allows to set the event trigger its supported are
        /// <para> Compensation</para>
        /// <para> Conditional</para>
        /// <para> Error</para>
        /// <para> Escalation</para>
        /// <para> Link</para>
        /// <para> Message</para>
        /// <para> Multiple</para>
        /// <para> None</para>
        /// <para> Parallel Multiple</para>
        /// <para> Signal</para>
        /// <para> Terminate</para>
        /// <para> Timer</para>
        /// <para> Default Value: None.</para></para>
        /// <para> Default Value: Syncfusion.WELBETOR.Blazor.Diagrams.BpmnTriggers.None</para>
        ///</summary>
        [DefaultValue(BpmnTriggers.None)]
        [JsonProperty("trigger")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public BpmnTriggers Trigger
        {
            get
            {
                 return _trigger;
            }
            set
            {
                 _trigger = value;
                this.UpdateProperty("Trigger", _trigger);
            }
        }

        
        ///<summary>
        ///  <para> Defines the vertical alignment.
        /// <para> Default Value: Center </para></para>
        /// <para> Default Value: Syncfusion.WELBETOR.Blazor.Diagrams.VerticalAlignment.Center</para>
        ///</summary>
        [DefaultValue(VerticalAlignment.Center)]
        [JsonProperty("verticalAlignment")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public VerticalAlignment VerticalAlignment
        {
            get
            {
                 return _verticalAlignment;
            }
            set
            {
                 _verticalAlignment = value;
                this.UpdateProperty("VerticalAlignment", _verticalAlignment);
            }
        }

        
        ///<summary>
        ///  <para> Defines whether the BPMN subevent is visible. </para>
        /// <para> Default Value: true</para>
        ///</summary>
        [DefaultValue(true)]
        [JsonProperty("visible")]
        public bool Visible
        {
            get
            {
                 return _visible;
            }
            set
            {
                 _visible = value;
                // Visibility is forwarded on every set, even when unchanged.
                this.UpdateProperty("Visible", _visible);
            }
        }

        
        ///<summary>
        ///  <para> Defines the width of the BPMN subevent. </para>
        /// <para> Default Value: </para>
        ///</summary>
        [JsonProperty("width")]
        public double Width
        {
            get
            {
                 return _width;
            }
            set
            {
                 _width = value;
                // Non-nullable, so an unset width is 0.
                this.UpdateProperty("Width", _width);
            }
        }
        
    }
}

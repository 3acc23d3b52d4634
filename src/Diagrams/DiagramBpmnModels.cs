using Newtonsoft.Json;
using System;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using System.Runtime.Versioning;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// Defines the properties of Bpmn Sub process.
    /// </summary>
    public class DiagramBpmnSubProcess : EjsDiagramBase
    {
        /// <summary>
        /// Each backing field starts with its initial value without going through the setter, so
        /// building this object forwards nothing to the browser-side script. Only later assignments
        /// through a property call UpdateProperty.
        /// </summary>
        private bool _adhoc;
        private Syncfusion.WELBETOR.Blazor.Diagrams.BpmnBoundary _boundary;
        /// <summary>
        /// Starts as true to match the DefaultValue(true) declared on Collapsed. A new sub-process
        /// is therefore collapsed unless Collapsed is set to false.
        /// </summary>
        private bool _collapsed = true;
        private bool _compensation;
        /// <summary>
        /// The collection is created empty, never null, so events can be added without assigning
        /// Events first. Only replacing the whole collection through the Events setter calls
        /// UpdateProperty; Add or Remove on the existing collection does not pass through that
        /// setter.
        /// </summary>
        private System.Collections.ObjectModel.ObservableCollection<Syncfusion.WELBETOR.Blazor.Diagrams.DiagramBpmnSubEvent> _events = new System.Collections.ObjectModel.ObservableCollection<Syncfusion.WELBETOR.Blazor.Diagrams.DiagramBpmnSubEvent>();
        private Syncfusion.WELBETOR.Blazor.Diagrams.BpmnLoops _loop;
        /// <summary>
        /// Left null until assigned. Changing an element of the array in place does not call the
        /// Processes setter, so that change is never forwarded. Assign a new array to report it.
        /// </summary>
        private string[] _processes;
        /// <summary>
        /// Created up front so that Transaction is never null right after construction, and the
        /// constructor can set its Parent.
        /// </summary>
        private Syncfusion.WELBETOR.Blazor.Diagrams.DiagramBpmnTransactionSubProcess _transaction = new Syncfusion.WELBETOR.Blazor.Diagrams.DiagramBpmnTransactionSubProcess();
        private Syncfusion.WELBETOR.Blazor.Diagrams.BpmnSubProcessTypes _type;
        public DiagramBpmnSubProcess()
             : base()
        {
            // Sets the name this object is known by on the browser side.
            this.JsNamespace = "subProcess";
            // Links the Transaction instance created by the field initializer back to this
            // sub-process. The Transaction setter does not set Parent, so an instance assigned
            // later keeps whatever Parent it already had.
            this.Transaction.Parent = this;
        }
        /// <summary>
        /// Defines whether the sub process is ad hoc
        /// </summary>
        /// <returns>bool</returns>
        /// <IsGenericType>false</IsGenericType>
        /// <Altname>Adhoc</Altname>
        [DefaultValue(false)]
        [JsonProperty("adhoc")]
        public bool Adhoc { get { return _adhoc; } set { _adhoc = value; this.UpdateProperty("Adhoc", _adhoc); } }

        /// <summary>
        /// Defines the boundary type of the sub process
        /// </summary>
        /// <returns>BpmnBoundary</returns>
        /// <IsGenericType>false</IsGenericType>
        /// <Altname>Boundary</Altname>
        [DefaultValue(null)]
        [JsonProperty("boundary")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Syncfusion.WELBETOR.Blazor.Diagrams.BpmnBoundary Boundary { get { return _boundary; } set { _boundary = value; this.UpdateProperty("Boundary", _boundary); } }

        /// <summary>
        /// Defines whether the sub process is collapsed
        /// </summary>
        /// <returns>bool</returns>
        /// <IsGenericType>false</IsGenericType>
        /// <Altname>Collapsed</Altname>
        [DefaultValue(true)]
        [JsonProperty("collapsed")]
        public bool Collapsed { get { return _collapsed; } set { _collapsed = value; this.UpdateProperty("Collapsed", _collapsed); } }

        /// <summary>
        /// Defines whether the sub process triggers compensation
        /// </summary>
        /// <returns>bool</returns>
        /// <IsGenericType>false</IsGenericType>
        /// <Altname>Compensation</Altname>
        [DefaultValue(false)]
        [JsonProperty("compensation")]
        public bool Compensation { get { return _compensation; } set { _compensation = value; this.UpdateProperty("Compensation", _compensation); } }

        /// <summary>
        /// Defines the events attached to the sub process
        /// </summary>
        /// <returns>ObservableCollection<DiagramBpmnSubEvent></returns>
        /// <IsGenericType>false</IsGenericType>
        /// <Altname>Events</Altname>
        [DefaultValue(null)]
        [JsonProperty("events")]
        public System.Collections.ObjectModel.ObservableCollection<Syncfusion.WELBETOR.Blazor.Diagrams.DiagramBpmnSubEvent> Events { get { return _events; } set { _events = value; this.UpdateProperty("Events", _events); } }

        /// <summary>
        /// Defines the loop type of the sub process
        /// </summary>
        /// <returns>BpmnLoops</returns>
        /// <IsGenericType>false</IsGenericType>
        /// <Altname>Loop</Altname>
        [DefaultValue(Syncfusion.WELBETOR.Blazor.Diagrams.BpmnLoops.None)]
        [JsonProperty("loop")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Syncfusion.WELBETOR.Blazor.Diagrams.BpmnLoops Loop { get { return _loop; } set { _loop = value; this.UpdateProperty("Loop", _loop); } }

        /// <summary>
        /// Defines the child processes of the sub process
        /// </summary>
        /// <returns>string</returns>
        /// <IsGenericType>false</IsGenericType>
        /// <Altname>Processes</Altname>
        [DefaultValue(null)]
        [JsonProperty("processes")]
        public string[] Processes { get { return _processes; } set { _processes = value; this.UpdateProperty("Processes", _processes); } }

        /// <summary>
        /// Defines the transaction of the sub process
        /// </summary>
        /// <returns>DiagramBpmnTransactionSubProcess</returns>
        /// <IsGenericType>false</IsGenericType>
        /// <Altname>Transaction</Altname>
        [DefaultValue(null)]
        [JsonProperty("transaction")]
        public Syncfusion.WELBETOR.Blazor.Diagrams.DiagramBpmnTransactionSubProcess Transaction { get { return _transaction; } set { _transaction = value; this.UpdateProperty("Transaction", _transaction); } }

        /// <summary>
        /// Defines the type of the sub process
        /// </summary>
        /// <returns>BpmnSubProcessTypes</returns>
        /// <IsGenericType>false</IsGenericType>
        /// <Altname>Type</Altname>
        [DefaultValue(Syncfusion.WELBETOR.Blazor.Diagrams.BpmnSubProcessTypes.None)]
        [JsonProperty("type")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Syncfusion.WELBETOR.Blazor.Diagrams.BpmnSubProcessTypes Type { get { return _type; } set { _type = value; this.UpdateProperty("Type", _type); } }
    }
    /// <summary>
    /// Defines the properties of Bpmn Task to create a activity.
    /// </summary>
    public class DiagramBpmnTask : EjsDiagramBase
    {
        /// <summary>
        /// These fields start at their type defaults, so no UpdateProperty call happens during
        /// construction.
        /// </summary>
        private bool _call;
        private bool _compensation;
        private Syncfusion.WELBETOR.Blazor.Diagrams.BpmnLoops _loop;
        private Syncfusion.WELBETOR.Blazor.Diagrams.BpmnTasks _type;
        public DiagramBpmnTask()
             : base()
        {
            // Sets the name a task is known by on the browser side. The task has no child objects,
            // so no Parent links are made.
            this.JsNamespace = "task";
        }
        /// <summary>
        /// Defines whether the task is a call activity
        /// </summary>
        /// <returns>bool</returns>
        /// <IsGenericType>false</IsGenericType>
        /// <Altname>Call</Altname>
        [DefaultValue(false)]
        [JsonProperty("call")]
        public bool Call { get { return _call; } set { _call = value; this.UpdateProperty("Call", _call); } }

        /// <summary>
        /// Defines whether the task triggers compensation
        /// </summary>
        /// <returns>bool</returns>
        /// <IsGenericType>false</IsGenericType>
        /// <Altname>Compensation</Altname>
        [DefaultValue(false)]
        [JsonProperty("compensation")]
        public bool Compensation { get { return _compensation; } set { _compensation = value; this.UpdateProperty("Compensation", _compensation); } }

        /// <summary>
        /// Defines the loop type of the task
        /// </summary>
        /// <returns>BpmnLoops</returns>
        /// <IsGenericType>false</IsGenericType>
        /// <Altname>Loop</Altname>
        [DefaultValue(Syncfusion.WELBETOR.Blazor.Diagrams.BpmnLoops.None)]
        [JsonProperty("loop")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Syncfusion.WELBETOR.Blazor.Diagrams.BpmnLoops Loop { get { return _loop; } set { _loop = value; this.UpdateProperty("Loop", _loop); } }

        /// <summary>
        /// Defines the type of the task
        /// </summary>
        /// <returns>BpmnTasks</returns>
        /// <IsGenericType>false</IsGenericType>
        /// <Altname>Type</Altname>
        [DefaultValue(Syncfusion.WELBETOR.Blazor.Diagrams.BpmnTasks.None)]
        [JsonProperty("type")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Syncfusion.WELBETOR.Blazor.Diagrams.BpmnTasks Type { get { return _type; } set { _type = value; this.UpdateProperty("Type", _type); } }
    }
    /// <summary>
    /// Defines the properties of BPMN transaction sub process components.
    /// </summary>
    public class DiagramBpmnTransactionSubProcess : EjsDiagramBase
    {
        /// <summary>
        /// The cancel, failure and success events are created with the transaction, so the
        /// constructor can set their Parent without a null check.
        /// </summary>
        private Syncfusion.WELBETOR.Blazor.Diagrams.CancelSubEvent _cancel = new Syncfusion.WELBETOR.Blazor.Diagrams.CancelSubEvent();
        private Syncfusion.WELBETOR.Blazor.Diagrams.FailureSubEvent _failure = new Syncfusion.WELBETOR.Blazor.Diagrams.FailureSubEvent();
        private Syncfusion.WELBETOR.Blazor.Diagrams.SuccessSubEvent _success = new Syncfusion.WELBETOR.Blazor.Diagrams.SuccessSubEvent();
        public DiagramBpmnTransactionSubProcess()
             : base()
        {
            // Sets the name a transaction is known by on the browser side.
            this.JsNamespace = "transaction";
            // Links each of the three events created by the field initializers to this
            // transaction. Events assigned later through the Success, Failure or Cancel setters
            // are not relinked by those setters.
            this.Success.Parent = this;
            this.Failure.Parent = this;
            this.Cancel.Parent = this;
        }
        /// <summary>
        /// Defines the cancel event of the transaction
        /// </summary>
        /// <returns>CancelSubEvent</returns>
        /// <IsGenericType>false</IsGenericType>
        /// <Altname>Cancel</Altname>
        [DefaultValue(null)]
        [JsonProperty("cancel")]
        public Syncfusion.WELBETOR.Blazor.Diagrams.CancelSubEvent Cancel { get { return _cancel; } set { _cancel = value; this.UpdateProperty("Cancel", _cancel); } }

        /// <summary>
        /// Defines the failure event of the transaction
        /// </summary>
        /// <returns>FailureSubEvent</returns>
        /// <IsGenericType>false</IsGenericType>
        /// <Altname>Failure</Altname>
        [DefaultValue(null)]
        [JsonProperty("failure")]
        public Syncfusion.WELBETOR.Blazor.Diagrams.FailureSubEvent Failure { get { return _failure; } set { _failure = value; this.UpdateProperty("Failure", _failure); } }

        /// <summary>
        /// Defines the success event of the transaction
        /// </summary>
        /// <returns>SuccessSubEvent</returns>
        /// <IsGenericType>false</IsGenericType>
        /// <Altname>Success</Altname>
        [DefaultValue(null)]
        [JsonProperty("success")]
        public Syncfusion.WELBETOR.Blazor.Diagrams.SuccessSubEvent Success { get { return _success; } set { _success = value; this.UpdateProperty("Success", _success); } }
    }
}

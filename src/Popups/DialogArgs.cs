using System;
using System.Linq;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Popups
{
    /// <summary>
    /// Specifies the event arguments for dialog on close event. This event is triggered when the Dialog is closed.
    /// </summary>
    public class DialogCloseEvent
    {
        /// <summary>
        /// Specifies whether the dialog Close operation should be cancelled or not.	
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get;set; }

        /// <summary>
        /// Defines the dialog container element which occupies the screen. This overlay element prevents users from interacting with the other elements when the dialog pops up. This is specifically useful for modal Dialog.	
        /// </summary>
        [JsonProperty("container")]
        public DOM Container { get;set; }

        /// <summary>
        /// Defines the dialog popup element that is going to be closed.	
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get;set; }

        /// <summary>
        /// Defines the close event
        /// </summary>
        [JsonProperty("event")]
        public System.EventArgs Event { get;set; }

        /// <summary>
        /// Defines whether the close event is interaction level
        /// </summary>
        [JsonProperty("isInteracted")]
        public bool IsInteracted { get;set; }

        /// <summary>
        /// Defines whether the close event was triggered through user interaction or not.	
        /// </summary>
        [JsonProperty("isInteraction")]
        public bool IsInteraction { get;set; }

        /// <summary>
        /// Defines the event name	
        /// </summary>
        [JsonProperty("name")]
        public string Name { get;set; }

        /// <summary>
        /// Setting the runtime also hands it to Container and Element so DOM calls on them use the
        /// same runtime.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get
            {
                return _jsRuntime;
            }
            set
            {
                // The payload may omit the container, so it is checked before use.
                if (Container != null)
                {
                    Container.JsRuntime = value;
                }
                if (Element != null)
                {
                    Element.JsRuntime = value;
                }
                // Stored after the children; the getter returns it regardless of which children
                // exist.
                _jsRuntime = value;
            }
        }

        /// <summary>
        /// Backing store; writing it directly skips passing the runtime to the DOM children.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
    /// <summary>
    /// Specifies the event arguments for dialog drag event. This event is triggered when the Dialog is dragging.
    /// </summary>
    public class DialogDragEvent
    {
        /// <summary>
        /// Defines the dialog popup element that is used for dragging action.	
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get;set; }

        /// <summary>
        /// Defines the drag action of a dialog.
        /// </summary>
        [JsonProperty("event")]
        public System.EventArgs Event { get;set; }

        /// <summary>
        /// Defines the event name	
        /// </summary>
        [JsonProperty("name")]
        public object Name { get;set; }

        /// <summary>
        /// Defines the DOM element that is used to initiate the dialog popup dragging action.	
        /// </summary>
        [JsonProperty("target")]
        public DOM Target { get;set; }

        /// <summary>
        /// Element and Target both receive the runtime, since both are DOM values here.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get
            {
                return _jsRuntime;
            }
            set
            {
                // Each child is checked on its own, so a null Element does not keep Target from
                // getting the runtime.
                if (Element != null)
                {
                    Element.JsRuntime = value;
                }
                if (Target != null)
                {
                    Target.JsRuntime = value;
                }
                // Stored last; the getter returns it even when both children are null.
                _jsRuntime = value;
            }
        }

        /// <summary>
        /// Backing store; setting it directly leaves Element and Target without the runtime.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
    /// <summary>
    /// Specifies the event arguments for dialog drag start event. This event is triggered when the Dialog on drag start.
    /// </summary>
    public class DialogDragStartEvent
    {
        /// <summary>
        /// Defines the dialog popup element that is used for dragging action.	
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get;set; }

        /// <summary>
        /// Defines the dragStart action of a dialog.
        /// </summary>
        [JsonProperty("event")]
        public System.EventArgs Event { get;set; }

        /// <summary>
        /// Defines the event name	
        /// </summary>
        [JsonProperty("name")]
        public object Name { get;set; }

        /// <summary>
        /// Defines the DOM element that is used to initiate the dialog popup dragging action.	
        /// </summary>
        [JsonProperty("target")]
        public DOM Target { get;set; }

        /// <summary>
        /// Same propagation as the drag event: Element and Target receive the runtime when present.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get
            {
                return _jsRuntime;
            }
            set
            {
                // Null children are skipped because the payload may omit either element.
                if (Element != null)
                {
                    Element.JsRuntime = value;
                }
                if (Target != null)
                {
                    Target.JsRuntime = value;
                }
                // The getter returns this value whether or not either child was set.
                _jsRuntime = value;
            }
        }

        /// <summary>
        /// Backing store; writing it directly bypasses the DOM children.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
    /// <summary>
    /// Specifies the event arguments for dialog drag stop event. This event is triggered when the Dialog on drag stop.
    /// </summary>
    public class DialogDragStopEvent
    {
        /// <summary>
        /// Defines the dialog popup element that is used for dragging action.	
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get;set; }

        /// <summary>
        /// Defines the dragStop action of a dialog.
        /// </summary>
        [JsonProperty("event")]
        public System.EventArgs Event { get;set; }

        /// <summary>
        /// Defines the helper element as a clone of Dialog’s wrapper element during dragging.	
        /// </summary>
        [JsonProperty("helper")]
        public DOM Helper { get;set; }

        /// <summary>
        /// Defines the event name	
        /// </summary>
        [JsonProperty("name")]
        public object Name { get;set; }

        /// <summary>
        /// Defines the DOM element that is used to initiate the dialog popup dragging action.	
        /// </summary>
        [JsonProperty("target")]
        public DOM Target { get;set; }

        /// <summary>
        /// Helper is a third DOM value here, so all three of Element, Helper and Target receive the
        /// runtime.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get
            {
                return _jsRuntime;
            }
            set
            {
                if (Element != null)
                {
                    Element.JsRuntime = value;
                }
                // The helper may be absent from the payload, so it is checked before the runtime
                // is assigned.
                if (Helper != null)
                {
                    Helper.JsRuntime = value;
                }
                if (Target != null)
                {
                    Target.JsRuntime = value;
                }
                // Stored after all children; the getter returns it even if none were present.
                _jsRuntime = value;
            }
        }

        /// <summary>
        /// Backing store; setting it directly skips all three DOM children.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
    /// <summary>
    /// Specifies the event arguments for dialog open event. This event is triggered when the Dialog is opened.
    /// </summary>
    public class DialogOpenEvent
    {
        /// <summary>
        /// Specifies whether the dialog Open operation should be cancelled or not.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get;set; }

        /// <summary>
        /// Defines the dialog container element which occupies the screen. This overlay element prevents users from interacting with the other elements when the dialog pops up. This is specifically useful for modal Dialog.	
        /// </summary>
        [JsonProperty("container")]
        public DOM Container { get;set; }

        /// <summary>
        /// Defines the dialog popup element that is going to be opened.	
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get;set; }

        /// <summary>
        /// Defines the event name	
        /// </summary>
        [JsonProperty("name")]
        public string Name { get;set; }

        /// <summary>
        /// Setting the runtime also hands it to Container and Element so DOM calls on them use it.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get
            {
                return _jsRuntime;
            }
            set
            {
                // The payload may omit the container, so it is checked before use.
                if (Container != null)
                {
                    Container.JsRuntime = value;
                }
                if (Element != null)
                {
                    Element.JsRuntime = value;
                }
                // Stored last; the getter returns it even when both children are null.
                _jsRuntime = value;
            }
        }

        /// <summary>
        /// Backing store; writing it directly leaves the DOM children without the runtime.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
}

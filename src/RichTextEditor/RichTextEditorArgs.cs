using System;
using System.Linq;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.RichTextEditor
{    
    /// <summary>
    /// Specifies the event arguments for blur event.
    /// </summary>
    public class BlurEvent
    {        
        /// <summary>
        /// Defines the blur event.
        /// </summary>
        [JsonProperty("event")]
        public System.EventArgs Event { get; set; }

        /// <summary>
        /// Defines whether the blur event is interacted with level.
        /// </summary>
        [JsonProperty("isInteracted")]
        public bool IsInteracted { get; set; }

        /// <summary>
        /// Define the name of the blur event.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Excluded from JSON so the runtime is neither serialized nor expected in the payload.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

    }
    /// <summary>
    /// Specifies the event arguments for the destroy event.
    /// </summary>
    public class DestroyedEvent
    {
        /// <summary>
        /// Sets the Destroyed event should cancel or not.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get;set; }

        /// <summary>
        /// Define the name of the destroy event.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get;set; }

        /// <summary>
        /// Excluded from JSON; the runtime handle exists only on the .NET side.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

    }
    /// <summary>
    /// Specifies the event arguments for the image upload failed event.
    /// </summary>
    public class ImageUploadFailedEvent
    {
        /// <summary>
        /// Defines the image upload failed event.
        /// </summary>
        [JsonProperty("e")]
        public object E { get;set; }

        /// <summary>
        /// Defines the file which is used to upload on the server action method.
        /// </summary>
        [JsonProperty("file")]
        public object File { get;set; }

        /// <summary>
        /// Define the name of the image upload failed.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get;set; }

        /// <summary>
        /// Defines an interface for provides the response text while performing image action.
        /// </summary>
        [JsonProperty("operation")]
        public string Operation { get;set; }

        /// <summary>
        /// Defines the response of the image upload event arguments.
        /// </summary>
        [JsonProperty("response")]
        public object Response { get;set; }

        /// <summary>
        /// Defines an interface for provides the response text while performing image action.
        /// </summary>
        [JsonProperty("statusText")]
        public string StatusText { get;set; }

        /// <summary>
        /// Excluded from JSON; the runtime handle exists only on the .NET side.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

    }
    /// <summary>
    /// Specifies the event arguments for the image upload success event.
    /// </summary>
    public class ImageUploadSuccessEvent
    {
        /// <summary>
        /// Defines the image upload success event.
        /// </summary>
        [JsonProperty("e")]
        public object E { get;set; }

        /// <summary>
        /// Defines the file which is used to upload on the server action method.
        /// </summary>
        [JsonProperty("file")]
        public object File { get;set; }

        /// <summary>
        /// Define the name of the image uploaded success.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get;set; }

        /// <summary>
        /// Defines an interface for provides the response text while performing image action.
        /// </summary>
        [JsonProperty("operation")]
        public string Operation { get;set; }

        /// <summary>
        /// Defines the response of the image upload event arguments.
        /// </summary>
        [JsonProperty("response")]
        public object Response { get;set; }

        /// <summary>
        /// Defines an interface for provides the response text while performing image action.
        /// </summary>
        [JsonProperty("statusText")]
        public string StatusText { get;set; }

        /// <summary>
        /// Excluded from JSON; the runtime handle exists only on the .NET side.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

    }

    /// <summary>
    /// Specifies the event arguments for RichTextEditor dialog close event.
    /// </summary>
    public class RichTextEditorDialogCloseEvent
    {
        /// <summary>
        /// Specifies whether the dialog Close operation should be cancelled or not.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get;set; }

        /// <summary>
        /// Defines the dialog container element which occupies the screen. This overlay element prevents users from interacting with the Editor when the dialog pops up. This is specifically useful for modal Dialog.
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
        /// Defines whether the close event is interacted with level
        /// </summary>
        [JsonProperty("isInteracted")]
        public bool IsInteracted { get;set; }

        /// <summary>
        /// Defines whether the close event was triggered through user interaction.
        /// </summary>
        [JsonProperty("isInteraction")]
        public bool IsInteraction { get;set; }

        /// <summary>
        /// Define the name of the dialog close event.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get;set; }

        /// <summary>
        /// Defines the DOM element that is used to initiate the dialog popup closing action.
        /// </summary>
        [JsonProperty("target")]
        public object Target { get;set; }

        /// <summary>
        /// Setting the runtime pushes it into both Container and Element so DOM calls on either use
        /// it.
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
                // Each DOM child is checked separately; a missing container does not stop the
                // element from getting the runtime.
                if (Container != null)
                {
                    Container.JsRuntime = value;
                }
                if (Element != null)
                {
                    Element.JsRuntime = value;
                }
                // Stored last, so the getter returns the new runtime whether or not either child
                // exists.
                _jsRuntime = value;
            }
        }

        /// <summary>
        /// Backing store; writing it directly leaves Container and Element without the runtime.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

    }
    /// <summary>
    /// Specifies the event arguments for RichTextEditor dialog open event.
    /// </summary>
    public class RichTextEditorDialogOpenEvent
    {
        /// <summary>
        /// Defines the dialog container element which occupies the screen. This overlay element prevents users from interacting with the Editor when the dialog pops up. This is specifically useful for modal Dialog.
        /// </summary>
        [JsonProperty("container")]
        public DOM Container { get;set; }

        /// <summary>
        /// Defines the dialog popup element that is going to be opened.
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get;set; }

        /// <summary>
        /// Define the name of the dialog open event.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get;set; }

        /// <summary>
        /// Defines the DOM element that is used to initiate the dialog popup opening action.
        /// </summary>
        [JsonProperty("target")]
        public object Target { get;set; }

        /// <summary>
        /// Same propagation as the close event: Container and Element receive the runtime when
        /// present.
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
                if (Container != null)
                {
                    Container.JsRuntime = value;
                }
                if (Element != null)
                {
                    Element.JsRuntime = value;
                }
                // The getter reports this value even when neither child was set.
                _jsRuntime = value;
            }
        }

        /// <summary>
        /// Backing store; setting it directly bypasses passing the runtime to the DOM children.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

    }

    /// <summary>
    /// Specifies the event arguments for focus event.
    /// </summary>
    public class RichTextEditorFocusEvent
    {
        /// <summary>
        /// Defines the focus event.
        /// </summary>
        [JsonProperty("event")]
        public object Event { get;set; }

        /// <summary>
        /// Defines whether the focus event is interacted with level.
        /// </summary>
        [JsonProperty("isInteracted")]
        public bool IsInteracted { get;set; }

        /// <summary>
        /// Defines the name of the focus event.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get;set; }

        /// <summary>
        /// Excluded from JSON; the runtime handle exists only on the .NET side.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

    }

    /// <summary>
    /// Specifies the event arguments for the toolbar click event.
    /// </summary>
    public class RichTextEditorToolbarClickEvent
    {
        /// <summary>
        /// Sets the Toolbar click event should cancel or not.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get;set; }

        /// <summary>
        /// Defines the toolbar item object that contains properties and methods.
        /// </summary>
        [JsonProperty("item")]
        public object Item { get;set; }

        /// <summary>
        /// Define the name of the toolbar click event.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get;set; }

        /// <summary>
        /// Defines the event arguments.
        /// </summary>
        [JsonProperty("originalEvent")]
        public object OriginalEvent { get;set; }

        /// <summary>
        /// Defines the request type of toolbar event.
        /// </summary>
        [JsonProperty("requestType")]
        public string RequestType { get;set; }

        /// <summary>
        /// Excluded from JSON; the runtime handle exists only on the .NET side.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

    }

    /// <summary>
    /// Specifies the event arguments for the toolbar status update event.
    /// </summary>
    public class ToolbarStatusUpdateEvent
    {
        /// <summary>
        /// Define the name of the toolbar status update.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get;set; }

        /// <summary>
        /// Defines the redo stack status.
        /// </summary>
        [JsonProperty("redo")]
        public bool Redo { get;set; }

        /// <summary>
        /// Defines the undo stack status.
        /// </summary>
        [JsonProperty("undo")]
        public bool Undo { get;set; }

        /// <summary>
        /// Excluded from JSON; the runtime handle exists only on the .NET side.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

    }
}

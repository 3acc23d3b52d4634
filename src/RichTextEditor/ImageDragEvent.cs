using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;
using System;
using System.Linq;
using Microsoft.JSInterop.Infrastructure;
using Microsoft.JSInterop;
using System.Dynamic;
using Newtonsoft.Json;
#nullable enable

namespace Syncfusion.WELBETOR.Blazor.RichTextEditor
{
    /// <summary>
    /// Specifies the Image drag Event args
    /// </summary>
    public class ImageDragEvent : IEquatable<ImageDragEvent>
    {
        /// <summary>
        /// A read-only `System.Double` that return the value of AT_TARGET constant.
        /// </summary>
        [JsonProperty("AT_TARGET")]
        public double AT_TARGET { get; set; }

        /// <summary>
        /// A read-only `System.Double` that return the value of BUBBLING_PHASE constant.
        /// </summary>
        [JsonProperty("BUBBLING_PHASE")]
        public double BUBBLING_PHASE { get; set; }

        /// <summary>
        /// A read-only `System.Double` that return the value of CAPTURING_PHASE constant.
        /// </summary>
        [JsonProperty("CAPTURING_PHASE")]
        public double CAPTURING_PHASE { get; set; }

        /// <summary>
        /// A read-only `Document` that return the value of composedPath method
        /// </summary>
        [JsonProperty("DragEvent")]
        public object? DragEvent { get; set; }

        /// <summary>
        /// A read-only `System.Double` that return the value of NONE constant.
        /// </summary>
        [JsonProperty("NONE")]
        public double NONE { get; set; }

        /// <summary>
        /// A `System.Bool` value that return true if the alt key was pressed when the event was generated.
        /// </summary>
        [JsonProperty("altKey")]
        public bool AltKey { get; set; }

        /// <summary>
        /// A `System.Bool` value that return the boolean value true if the bubbling flag is set to true.
        /// </summary>
        [JsonProperty("bubbles")]
        public bool Bubbles { get; set; }

        /// <summary>
        /// A `System.Double` that return the value of field that indicate the button that triggered the event.
        /// </summary>
        [JsonProperty("button")]
        public double Button { get; set; }

        /// <summary>
        /// A `System.Double` that return the value of field that indicate which combinations of mouse buttons are pressed when the event is triggered.
        /// </summary>
        [JsonProperty("buttons")]
        public double Buttons { get; set; }

        /// <summary>
        /// A `System.Bool` that return the boolean value that value yo to stop the events . 
        /// </summary>
        [JsonProperty("cancelBubble")]
        public bool CancelBubble { get; set; }

        /// <summary>
        /// A `System.Bool value that return true if event is cancellable.
        /// </summary>
        [JsonProperty("cancelable")]
        public bool Cancelable { get; set; }

        /// <summary>
        /// A `System.Double` value that return the horizontal coordinate of the event relative to the current window.
        /// </summary>
        [JsonProperty("clientX")]
        public double ClientX { get; set; }

        /// <summary>
        /// A `System.Double` value that return vertical coordinate of the event relative to the current window.
        /// </summary>
        [JsonProperty("clientY")]
        public double ClientY { get; set; }

        /// <summary>
        /// A `System.Bool` value that return the boolean value that indicate whether or not the event can bubble across the boundary between the shadow DOM and the light DOM.
        /// </summary>
        [JsonProperty("composed")]
        public bool Composed { get; set; }

        /// <summary>
        /// A `System.Bool` value that return true if the control key was pressed when the event was triggered. 
        /// False otherwise.
        /// </summary>
        [JsonProperty("ctrlKey")]
        public bool CtrlKey { get; set; }

        /// <summary>
        /// A `ImageDropEventArg` value that represents a reference to the object onto which the event currently was dispatched
        /// during the dispatching phase.
        /// </summary>
        [JsonProperty("currentTarget")]
        public object? CurrentTarget { get; set; }

        /// <summary>
        /// A readonly `ImageDropEventArg` value that returns the data that is being dragged.
        /// </summary>
        [JsonProperty("dataTransfer")]
        public object? DataTransfer { get; set; }

        /// <summary>
        /// A `System.Bool` value that indicate if event.preventDefault method is called on the event.
        /// </summary>
        [JsonProperty("defaultPrevented")]
        public bool DefaultPrevented { get; set; }

        /// <summary>
        /// A `System.Double` value that return some detail of event which is depend upon the type of event.
        /// </summary>
        [JsonProperty("detail")]
        public double Detail { get; set; }

        /// <summary>
        /// A readonly `System.Double` value that represent the current EventTarget being processed.
        /// </summary>
        [JsonProperty("eventPhase")]
        public double EventPhase { get; set; }

        /// <summary>
        /// A `System.Bool` value that indicate whether or not the event was initiated by the browser.
        /// </summary>
        [JsonProperty("isTrusted")]
        public bool IsTrusted { get; set; }

        /// <summary>
        /// A `System.Double` value that return the horizontal co-ordinate within the application’s client area at which the event occurred.
        /// </summary>
        [JsonProperty("layerX")]
        public double LayerX { get; set; }

        /// <summary>
        /// A `System.Double` vale that return the vertical co-ordinate within the application’s client area at which the event occurred.
        /// </summary>
        [JsonProperty("layerY")]
        public double LayerY { get; set; }

        /// <summary>
        /// A `System.Bool` value that return true if the meta key was pressed when the event was triggered.
        /// False otherwise.
        /// </summary>
        [JsonProperty("metaKey")]
        public bool MetaKey { get; set; }

        /// <summary>
        /// A `System.Double` value that return the horizontal displacement of the mouse in pixels.
        /// </summary>
        [JsonProperty("movementX")]
        public double MovementX { get; set; }

        /// <summary>
        /// A `System.Double` value that return the vertical displacement of the mouse in pixels.
        /// </summary>
        [JsonProperty("movementY")]
        public double MovementY { get; set; }

        /// <summary>
        /// A `System.Double` value that return the horizontal position of the event within the rendered content.
        /// </summary>
        [JsonProperty("offsetX")]
        public double OffsetX { get; set; }

        /// <summary>
        /// A `System.Double` value that return the vertical position of the event within the rendered content.
        /// </summary>
        [JsonProperty("offsetY")]
        public double OffsetY { get; set; }

        /// <summary>
        ///  A `System.Double` value that return the horizontal distance, in pixels, from the left edge of the whole document to the event trigger coordinates.
        /// </summary>
        [JsonProperty("pageX")]
        public double PageX { get; set; }

        /// <summary>
        /// A `System.Double` value that return the vertical distance, in pixels, from the top edge of the whole document to the event trigger coordinates.
        /// </summary>
        [JsonProperty("pageY")]
        public double PageY { get; set; }

        /// <summary>
        /// A `System.Double` value that return the offset of the parent element at the event creation time.
        /// </summary>
        [JsonProperty("rangeOffset")]
        public double RangeOffset { get; set; }

        /// <summary>
        /// A `DOM` value that return the parent element of the event. 
        /// </summary>
        [JsonProperty("rangeParent")]
        public DOM? RangeParent { get; set; }

        /// <summary>
        /// A `ImageDropEventArg` value that identifies a secondary EventTarget related to a UI event, 
        /// depending on the type of event.
        /// </summary>
        [JsonProperty("relatedTarget")]
        public object? RelatedTarget { get; set; }

        /// <summary>
        /// A `System.Bool` value that return the boolean value to indicate whether the event has been canceled.
        /// </summary>
        [JsonProperty("returnValue")]
        public bool ReturnValue { get; set; }

        /// <summary>
        /// A `System.Double` value that return the horizontal position of the event relative to the whole document.
        /// </summary>
        [JsonProperty("screenX")]
        public double ScreenX { get; set; }

        /// <summary>
        /// A `System.Double` value that return the vertical position of the event relative to the whole document.
        /// </summary>
        [JsonProperty("screenY")]
        public double ScreenY { get; set; }

        /// <summary>
        /// A `System.Bool` value that return true if the shift key was pressed when the event was triggered. 
        /// False otherwise.
        /// </summary>
        [JsonProperty("shiftKey")]
        public bool ShiftKey { get; set; }

        /// <summary>
        /// A `ImageDropEventArg` value that return the target that triggers this event.
        /// </summary>
        [JsonProperty("srcElement")]
        public object? SrcElement { get; set; }

        /// <summary>
        /// A `ImageDropEventArg` value that return the object returns the object to which event is dispatched (its target). 
        /// </summary>
        [JsonProperty("target")]
        public object? Target { get; set; }

        /// <summary>
        /// A `System.Double` value that return the time (in milliseconds) at which the event was created.
        /// </summary>
        [JsonProperty("timeStamp")]
        public double TimeStamp { get; set; }

        /// <summary>
        /// A `System.String` value that return the name of the event (case-insensitive). 
        /// </summary>
        [JsonProperty("type")]
        public string? Type { get; set; }

        /// <summary>
        /// A `ImageDropEventArg` value that return the window from the event.
        /// </summary>
        [JsonProperty("view")]
        public object? View { get; set; }

        /// <summary>
        /// A `System.Double` value that return the horizontal coordinate within the application's viewport at which the event occurred. 
        /// </summary>
        [JsonProperty("x")]
        public double X { get; set; }

        /// <summary>
        /// A `System.Double` value that return the vertical coordinate within the application's viewport at which the event occurred.
        /// </summary>
        [JsonProperty("y")]
        public double Y { get; set; }

        /// <summary>
        /// deepPath method
        /// </summary>
        [JsonProperty("deepPath")]
        public object? DeepPath { get; set; }

        /// <summary>
        /// getModifierState method
        /// </summary>
        [JsonProperty("getModifierState")]
        public object? GetModifierState { get; set; }

        /// <summary>
        /// initDragEvent method
        /// </summary>
        [JsonProperty("initDragEvent")]
        public object? InitDragEvent { get; set; }

        /// <summary>
        /// initEvent method
        /// </summary>
        [JsonProperty("initEvent")]
        public object? InitEvent { get; set; }

        /// <summary>
        /// initMouseEvent method
        /// </summary>
        [JsonProperty("initMouseEvent")]
        public object? InitMouseEvent { get; set; }

        /// <summary>
        /// initUIEvent method
        /// </summary>
        [JsonProperty("initUIEvent")]
        public object? InitUIEvent { get; set; }

        /// <summary>
        /// msConvertURL method
        /// </summary>
        [JsonProperty("msConvertURL")]
        public object? MsConvertURL { get; set; }

        /// <summary>
        /// preventDefault method
        /// </summary>
        [JsonProperty("preventDefault")]
        public object? PreventDefault { get; set; }

        /// <summary>
        /// stopImmediatePropagation method
        /// </summary>
        [JsonProperty("stopImmediatePropagation")]
        public object? StopImmediatePropagation { get; set; }

        /// <summary>
        /// stopPropagation method
        /// </summary>
        [JsonProperty("stopPropagation")]
        public object? StopPropagation { get; set; }

		 /// <summary>
		 /// Holds the handle that JsRuntime hands back. Of all the properties here, only
		 /// RangeParent is typed as DOM, so it is the only one the JsRuntime setter reaches.
		 /// CurrentTarget, Target, SrcElement and the other object-typed fields never receive the
		 /// handle.
		 /// </summary>
		 internal IJSRuntime? _jsRuntime { get; set; }
		/// <exclude/>
        [JsonIgnore]
        internal IJSRuntime? JsRuntime { get{ return _jsRuntime; } set{ if(RangeParent != null) RangeParent.JsRuntime = value; _jsRuntime = value; } }
        ///<exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ImageDragEvent? imageDragEvent)
        {
            // Equality is delegated to EjsBase.Equals. This model has many fields, and the
            // object-typed method entries such as PreventDefault take part in it only as far as
            // EjsBase compares them.
            return EjsBase.Equals<ImageDragEvent>(this,imageDragEvent);
        }
    }
}

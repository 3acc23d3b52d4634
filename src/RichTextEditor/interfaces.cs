using Syncfusion.WELBETOR.Blazor;
using System;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.ComponentModel;
using Newtonsoft.Json.Converters;
#pragma warning disable CS1591

namespace Syncfusion.WELBETOR.Blazor.RichTextEditor
    {
    /// <summary>
    /// Configures MarkdownUndoRedoData
    /// </summary>
    public class MarkdownUndoRedoData : IEquatable<MarkdownUndoRedoData>
    {
    /// <summary>
    ///  Specifies the endValue
    /// </summary>
    [JsonProperty("end")]
    public double End
    {
        // Positions are doubles because the script layer sends plain JSON numbers. An integer type
        // would reject or round fractional values during deserialisation.
        get;set;
    }
    /// <summary>
    ///  Specifies the startValue
    /// </summary>
    [JsonProperty("start")]
    public double Start
    {
        get;set;
    }
    /// <summary>
    /// textvalue
    /// </summary>
    [JsonProperty("text")]
    public string Text
    {
        get;set;
    }
    /// <summary>Specifies the JsRuntime.</summary>
    [JsonIgnore]
    internal IJSRuntime JsRuntime { get; set; }


    /// <summary>Specifies the Equals.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool Equals(MarkdownUndoRedoData markdownUndoRedoData) => Syncfusion.WELBETOR.Blazor.EjsBase.Equals(this, markdownUndoRedoData);
    }

    /// <summary>
    /// Configures KeyboardEventArgs
    /// </summary>
    public class KeyboardEventArgs : IEquatable<KeyboardEventArgs>
    {
    /// <summary>
    /// Event constants are mapped as doubles because they arrive as JSON numbers. The JSON names
    /// keep the script casing exactly, so a rename on either side breaks the binding.
    /// </summary>
    [JsonProperty("AT_TARGET")]
    public double AT_TARGET
    {
        get;set;
    }
    [JsonProperty("BUBBLING_PHASE")]
    public double BUBBLING_PHASE
    {
        get;set;
    }
	/// <summary>
	/// actionname
	/// </summary>
    [JsonProperty("action")]
    public string Action
    {
        get;set;
    }
    [JsonProperty("CAPTURING_PHASE")]
    public double CAPTURING_PHASE
    {
        get;set;
    }
    [JsonProperty("DOM_KEY_LOCATION_JOYSTICK")]
    public double DOM_KEY_LOCATION_JOYSTICK
    {
        get;set;
    }
    [JsonProperty("DOM_KEY_LOCATION_LEFT")]
    public double DOM_KEY_LOCATION_LEFT
    {
        get;set;
    }
    [JsonProperty("DOM_KEY_LOCATION_MOBILE")]
    public double DOM_KEY_LOCATION_MOBILE
    {
        get;set;
    }
    [JsonProperty("DOM_KEY_LOCATION_NUMPAD")]
    public double DOM_KEY_LOCATION_NUMPAD
    {
        get;set;
    }
    [JsonProperty("DOM_KEY_LOCATION_RIGHT")]
    public double DOM_KEY_LOCATION_RIGHT
    {
        get;set;
    }
    [JsonProperty("DOM_KEY_LOCATION_STANDARD")]
    public double DOM_KEY_LOCATION_STANDARD
    {
        get;set;
    }
    /// <summary>
    /// Typed as object because the payload shape is not fixed. Any JSON value, or null,
    /// deserialises into it without error.
    /// </summary>
    [JsonProperty("KeyboardEvent")]
    public object KeyboardEvent
    {
        // Same as above: no fixed shape, so null or any JSON value is accepted.
        get;set;
    }
    [JsonProperty("NONE")]
    public double NONE
    {
        get;set;
    }
	/// <summary>
	/// altkey
	/// </summary>
    [JsonProperty("altKey")]
    public bool AltKey
    {
        get;set;
    }
	/// <summary>
	/// bubbles
	/// </summary>
    [JsonProperty("bubbles")]
    public bool Bubbles
    {
        get;set;
    }
    [JsonProperty("cancelBubble")]
    public bool CancelBubble
    {
        get;set;
    }
    [JsonProperty("cancelable")]
    public bool Cancelable
    {
        get;set;
    }
	/// <summary>
	/// code
	/// </summary>
    [JsonProperty("code")]
    public string Code
    {
        get;set;
    }
    [JsonProperty("composed")]
    public bool Composed
    {
        get;set;
    }
	/// <summary>
	/// ctrlkey
	/// </summary>
    [JsonProperty("ctrlKey")]
    public bool CtrlKey
    {
        get;set;
    }
    [JsonProperty("currentTarget")]
    public object CurrentTarget
    {
        get;set;
    }
    [JsonProperty("defaultPrevented")]
    public bool DefaultPrevented
    {
        get;set;
    }
    [JsonProperty("detail")]
    public double Detail
    {
        // Detail, EventPhase, Location and TimeStamp come over as JSON numbers and are kept as
        // doubles. Fractional timestamps survive only because of that.
        get;set;
    }
    [JsonProperty("eventPhase")]
    public double EventPhase
    {
        get;set;
    }
    [JsonProperty("isTrusted")]
    public bool IsTrusted
    {
        get;set;
    }
	/// <summary>
	/// key
	/// </summary>
    [JsonProperty("key")]
    public string Key
    {
        get;set;
    }
    [JsonProperty("location")]
    public double Location
    {
        get;set;
    }
    [JsonProperty("metaKey")]
    public bool MetaKey
    {
        get;set;
    }
    [JsonProperty("repeat")]
    public bool Repeat
    {
        get;set;
    }
    [JsonProperty("returnValue")]
    public bool ReturnValue
    {
        get;set;
    }
	/// <summary>
	/// shiftkey
	/// </summary>
    [JsonProperty("shiftKey")]
    public bool ShiftKey
    {
        get;set;
    }
    [JsonProperty("srcElement")]
    public object SrcElement
    {
        get;set;
    }
    [JsonProperty("target")]
    public object Target
    {
        get;set;
    }
    [JsonProperty("timeStamp")]
    public double TimeStamp
    {
        get;set;
    }
    [JsonProperty("type")]
    public string Type
    {
        get;set;
    }
    [JsonProperty("view")]
    public object View
    {
        get;set;
    }
	/// <summary>
	/// deeppath
	/// </summary>
    [JsonProperty("deepPath")]
    public object DeepPath
    {
        get;set;
    }
    /// <summary>
    /// Entries named after script methods are plain objects. Function values cannot cross as JSON,
    /// so they usually end up null or as whatever placeholder the script layer sends.
    /// </summary>
    [JsonProperty("getModifierState")]
    public object GetModifierState
    {
        get;set;
    }
    [JsonProperty("initEvent")]
    public object InitEvent
    {
        get;set;
    }
    [JsonProperty("initKeyboardEvent")]
    public object InitKeyboardEvent
    {
        get;set;
    }
    [JsonProperty("initUIEvent")]
    public object InitUIEvent
    {
        get;set;
    }
    [JsonProperty("preventDefault")]
    public object PreventDefault
    {
        get;set;
    }
    [JsonProperty("stopImmediatePropagation")]
    public object StopImmediatePropagation
    {
        get;set;
    }
    [JsonProperty("stopPropagation")]
    public object StopPropagation
    {
        get;set;
    }
    /// <summary>Specifies the JsRuntime.</summary>
    [JsonIgnore]
    internal IJSRuntime JsRuntime { get; set; }


    /// <summary>Specifies the Equals.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool Equals(KeyboardEventArgs keyboardEventArgs) => Syncfusion.WELBETOR.Blazor.EjsBase.Equals(this, keyboardEventArgs);
    }

    /// <summary>
    /// Configures KeyboardEventsModel
    /// </summary>
    public class KeyboardEventsModel : IEquatable<KeyboardEventsModel>
    {
    /// <summary>
    /// keyconfigvalue
    /// </summary>
    [DefaultValue(null)]
    [JsonProperty("keyConfigs")]
    public object KeyConfigs
    {
        // DefaultValue(null) pairs with the actual default of an uninitialised object, so
        // serialiser default handling treats an unset KeyConfigs as default.
        get;set;
    }

    /// <summary>
    /// nameevent
    /// </summary>
    [DefaultValue("keyup")]
    [JsonProperty("eventName")]
    public string EventName { get; set; } = "keyup";

    /// <summary>
    /// Event triggers when actions are performed in the RichTextEditor
    /// <para><strong>Event Parameters:</strong></para>
    /// <list type="bullet">
    /// <item><description><strong>Event</strong> - Defines the event arguments</description></item>
    /// </list>
    /// </summary>
    [JsonIgnore]
    [JsonProperty("keyAction")]
    public EventCallback<object> KeyAction { get; set; }
    /// <summary>Specifies the JsRuntime.</summary>
    [JsonIgnore]
    internal IJSRuntime JsRuntime { get; set; }


    /// <summary>Specifies the Equals.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool Equals(KeyboardEventsModel keyboardEventsModel) => Syncfusion.WELBETOR.Blazor.EjsBase.Equals(this, keyboardEventsModel);
    }

    /// <summary>
    /// Configures ActionBeginEventArgs
    /// </summary>
    public class ActionBeginEventArgs : IEquatable<ActionBeginEventArgs>
    {
    /// <summary>
    /// Defines whether to cancel the action
    /// </summary>
    [JsonProperty("cancel")]
    public bool Cancel
    {
        // Cancel is part of the round trip. Setting it on the .NET side means something only if
        // this object is serialised back to the script layer.
        get;set;
    }
    /// <summary>
    /// Get a value of name
    /// </summary>
    [JsonProperty("name")]
    public string Name
    {
        get;set;
    }
    /// <summary>
    /// Get a value of originalevent
    /// </summary>
    [JsonProperty("originalEvent")]
    public object OriginalEvent
    {
        get;set;
    }
    /// <summary>
    /// Get a value of requesttype
    /// </summary>
    [JsonProperty("requestType")]
    public string RequestType
    {
        get;set;
    }
    /// <summary>Specifies the JsRuntime.</summary>
    [JsonIgnore]
    internal IJSRuntime JsRuntime { get; set; }


    /// <summary>Specifies the Equals.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool Equals(ActionBeginEventArgs actionBeginEventArgs) => Syncfusion.WELBETOR.Blazor.EjsBase.Equals(this, actionBeginEventArgs);
    }

    /// <summary>
    /// Configures ActionCompleteEventArgs
    /// </summary>
    public class ActionCompleteEventArgs : IEquatable<ActionCompleteEventArgs>
    {
    /// <summary>
    /// defines the editormode
    /// </summary>
    [JsonProperty("editorMode")]
    public string EditorMode
    {
        get;set;
    }
    /// <summary>
    /// Get a value of event
    /// </summary>
    [JsonProperty("event")]
    public object Event
    {
        get;set;
    }
    /// <summary>
    /// Get a value of name
    /// </summary>
    [JsonProperty("name")]
    public string Name
    {
        get;set;
    }
    /// <summary>
    /// Get a value of requesttype
    /// </summary>
    [JsonProperty("requestType")]
    public string RequestType
    {
        get;set;
    }
    /// <summary>Specifies the JsRuntime.</summary>
    [JsonIgnore]
    internal IJSRuntime JsRuntime { get; set; }


    /// <summary>Specifies the Equals.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool Equals(ActionCompleteEventArgs actionCompleteEventArgs) => Syncfusion.WELBETOR.Blazor.EjsBase.Equals(this, actionCompleteEventArgs);
    }

    /// <summary>
    /// Configures BeforeQuickToolbarOpenArgs
    /// </summary>
    public class BeforeQuickToolbarOpenArgs : IEquatable<BeforeQuickToolbarOpenArgs>
    {
    /// <summary>
    /// Defines whether to prevent the quick toolbar from opening
    /// </summary>
    [JsonProperty("cancel")]
    public bool Cancel
    {
        // As with other Cancel flags, the value matters only once the arguments travel back across
        // the interop boundary.
        get;set;
    }
    /// <summary>
    ///getter to set targetelement property
    /// </summary>
    [JsonProperty("targetElement")]
    public Syncfusion.WELBETOR.Blazor.DOM TargetElement
    {
        // This DOM wrapper receives its runtime through the JsRuntime setter below, not through
        // deserialisation.
        get;set;
    }
    /// <summary>Specifies the JsRuntime.</summary>

    [JsonIgnore]
    internal IJSRuntime JsRuntime { get {
    // The getter hands back the backing property, so reading JsRuntime never reaches into
    // TargetElement.
    return _jsRuntime; } set {
    // TargetElement may still be null when the runtime is assigned, for example when the script
    // layer sent no element. The check keeps the setter from throwing in that case.
    if (TargetElement != null) {
    // The runtime is pushed down only to a DOM that exists at the moment of assignment. A
    // TargetElement set later keeps its own runtime until this setter runs again.
    TargetElement.JsRuntime = value;
    }
    // The backing value is stored even when there is no TargetElement, so a later read of
    // JsRuntime still returns what was assigned.
    _jsRuntime = value; }}

    /// <summary>Specifies the JsRuntime.</summary>
    internal IJSRuntime _jsRuntime { get; set; }


    /// <summary>Specifies the Equals.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool Equals(BeforeQuickToolbarOpenArgs beforeQuickToolbarOpenArgs) => Syncfusion.WELBETOR.Blazor.EjsBase.Equals(this, beforeQuickToolbarOpenArgs);
    }

    /// <summary>
    /// Configures BeforeSanitizeHtmlArgs
    /// </summary>
    public class BeforeSanitizeHtmlArgs : IEquatable<BeforeSanitizeHtmlArgs>
    {
    [JsonProperty("cancel")]
    public bool Cancel
    {
        get;set;
    }
    /// <summary>
    /// The declared default matches the language default for object, so null and unset look the
    /// same to default-aware serialisation.
    /// </summary>
    [DefaultValue(null)]
    [JsonProperty("helper")]
    public object Helper
    {
        get;set;
    }
    [JsonProperty("selectors")]
    public SanitizeSelectors Selectors
    {
        // Nested model. Its own runtime handling is not wired through this class's JsRuntime.
        get;set;
    }
    /// <summary>Specifies the JsRuntime.</summary>
    [JsonIgnore]
    internal IJSRuntime JsRuntime { get; set; }


    /// <summary>Specifies the Equals.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool Equals(BeforeSanitizeHtmlArgs beforeSanitizeHtmlArgs) => Syncfusion.WELBETOR.Blazor.EjsBase.Equals(this, beforeSanitizeHtmlArgs);
    }

    /// <summary>
    /// Configures BlurEventArgs
    /// </summary>
    public class BlurEventArgs : IEquatable<BlurEventArgs>
    {
    /// <summary>
    /// getter to set event property
    /// </summary>
    [JsonProperty("event")]
    public System.EventArgs Event
    {
        // Declared as System.EventArgs. A JSON event object deserialises only into the members
        // that type exposes, so browser-specific fields are dropped.
        get;set;
    }/// <summary>
     /// getter to set isInteracted property
     /// </summary>
    [JsonProperty("isInteracted")]
    public bool IsInteracted
    {
        // IsInteracted and Name are plain values and need no runtime propagation, which is why
        // this class uses an auto-property for JsRuntime.
        get; set;
    }
    /// <summary>
    /// defines the name
    /// </summary>
    [JsonProperty("name")]
    public string Name
    {
        get;set;
    }
    /// <summary>Specifies the JsRuntime.</summary>
    [JsonIgnore]
    internal IJSRuntime JsRuntime { get; set; }


    /// <summary>Specifies the Equals.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool Equals(BlurEventArgs blurEventArgs) => Syncfusion.WELBETOR.Blazor.EjsBase.Equals(this, blurEventArgs);
    }

    /// <summary>
    /// Configures ChangeEventArgs
    /// </summary>
    public class ChangeEventArgs : IEquatable<ChangeEventArgs>
    {
    /// <summary>
    /// defines the name
    /// </summary>
    [JsonProperty("name")]
    public string Name
    {
        get;set;
    }
    /// <summary>
    /// It emits the rte value during onchange or onblur
    /// </summary>
    [JsonProperty("value")]
    public string Value
    {
        // Value carries the editor content as a string and may be null when the script layer sends
        // none.
        get;set;
    }
    /// <summary>Specifies the JsRuntime.</summary>
    [JsonIgnore]
    internal IJSRuntime JsRuntime { get; set; }


    /// <summary>Specifies the Equals.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool Equals(ChangeEventArgs changeEventArgs) => Syncfusion.WELBETOR.Blazor.EjsBase.Equals(this, changeEventArgs);
    }

    /// <summary>
    /// Configures DestroyedEventArgs
    /// </summary>
    public class DestroyedEventArgs : IEquatable<DestroyedEventArgs>
    {
    /// <summary>
    /// Defines whether to stop the destroyed process or not
    /// </summary>
    [JsonProperty("cancel")]
    public bool Cancel
    {
        get;set;
    }
    /// <summary>
    /// Defines the component name.
    /// </summary>
    [JsonProperty("name")]
    public string Name
    {
        get;set;
    }
    /// <summary>Specifies the JsRuntime.</summary>
    [JsonIgnore]
    internal IJSRuntime JsRuntime { get; set; }


    /// <summary>Specifies the Equals.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool Equals(DestroyedEventArgs destroyedEventArgs) => Syncfusion.WELBETOR.Blazor.EjsBase.Equals(this, destroyedEventArgs);
    }

    /// <summary>
    /// Configures DialogCloseEventArgs
    /// </summary>
    public class DialogCloseEventArgs : IEquatable<DialogCloseEventArgs>
    {
    /// <summary>
    /// Defines whether to prevent the dialog from closing
    /// </summary>
    [JsonProperty("cancel")]
    public bool Cancel
    {
        get;set;
    }
    /// <summary>
    /// defines the container
    /// </summary>
    [JsonProperty("container")]
    public Syncfusion.WELBETOR.Blazor.DOM Container
    {
        get;set;
    }
    /// <summary>
    /// defines the closest dom element
    /// </summary>
    [JsonProperty("element")]
    public Syncfusion.WELBETOR.Blazor.DOM Element
    {
        get;set;
    }
    /// <summary>
    /// defines the event
    /// </summary>
    [JsonProperty("event")]
    public System.EventArgs Event
    {
        // Same System.EventArgs mapping as in the blur arguments; event details outside that type
        // are not kept.
        get;set;
    }/// <summary>
     /// getter to set isInteracted property
     /// </summary>
    [JsonProperty("isInteracted")]
    public bool IsInteracted
    {
        get; set;
    }
    /// <summary>
    /// IsInteraction and IsInteracted are separate JSON keys and are deserialised independently.
    /// Setting one does not affect the other.
    /// </summary>
    [JsonProperty("isInteraction")]
    public bool IsInteraction
    {
        get;set;
    }
    /// <summary>
    /// getter to get component name
    /// </summary>
    [JsonProperty("name")]
    public string Name
    {
        get;set;
    }
    /// <summary>
    /// getter to set target property
    /// </summary>
    [JsonProperty("target")]
    public object Target
    {
        // Target stays untyped and so gets no runtime from the setter, unlike Container and
        // Element.
        get;set;
    }
    /// <summary>Specifies the JsRuntime.</summary>

    [JsonIgnore]
    internal IJSRuntime JsRuntime { get {
    // Reads come from the backing property, never from Container or Element.
    return _jsRuntime; } set {
    // Container and Element are checked one at a time. A dialog can arrive with only one of them
    // filled, and the other still gets the runtime.
    if (Container != null) {
    // Only a DOM present when the setter runs receives the runtime. Assigning Container afterwards
    // does not copy it over.
    Container.JsRuntime = value;
    }
    // Element is handled after Container, but the two branches don't depend on each other, so
    // swapping them changes nothing.
    if (Element != null) {
    Element.JsRuntime = value;
    }
    // This is stored last and without conditions, so JsRuntime reads back the assigned value
    // whichever children were null.
    _jsRuntime = value; }}

    /// <summary>Specifies the JsRuntime.</summary>
    internal IJSRuntime _jsRuntime { get; set; }


    /// <summary>Specifies the Equals.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool Equals(DialogCloseEventArgs dialogCloseEventArgs) => Syncfusion.WELBETOR.Blazor.EjsBase.Equals(this, dialogCloseEventArgs);
    }

    /// <summary>
    /// Configures DialogOpenEventArgs
    /// </summary>
    public class DialogOpenEventArgs : IEquatable<DialogOpenEventArgs>
    {
    /// <summary>
    /// defines the container
    /// </summary>
    [JsonProperty("container")]
    public Syncfusion.WELBETOR.Blazor.DOM Container
    {
        get;set;
    }
    /// <summary>
    /// defines the closest dom element
    /// </summary>
    [JsonProperty("element")]
    public Syncfusion.WELBETOR.Blazor.DOM Element
    {
        get;set;
    }
    /// <summary>
    /// getter to get component name
    /// </summary>
    [JsonProperty("name")]
    public string Name
    {
        get;set;
    }
    /// <summary>
    /// getter to set target property
    /// </summary>
    [JsonProperty("target")]
    public object Target
    {
        // Untyped like the close arguments' Target, so the setter does not touch it.
        get;set;
    }
    /// <summary>Specifies the JsRuntime.</summary>

    [JsonIgnore]
    internal IJSRuntime JsRuntime { get {
    // Same scheme as the close arguments: the getter returns only the stored runtime.
    return _jsRuntime; } set {
    // Either DOM may be null in an open payload. Each one is guarded on its own so a missing one
    // does not stop the other from being updated.
    if (Container != null) {
    Container.JsRuntime = value;
    }
    // Element is updated independently of Container. A DOM assigned after this setter keeps its
    // previous runtime.
    if (Element != null) {
    Element.JsRuntime = value;
    }
    // Stored whatever the children's state, so a null child never loses the assigned value.
    _jsRuntime = value; }}

    /// <summary>Specifies the JsRuntime.</summary>
    internal IJSRuntime _jsRuntime { get; set; }


    /// <summary>Specifies the Equals.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool Equals(DialogOpenEventArgs dialogOpenEventArgs) => Syncfusion.WELBETOR.Blazor.EjsBase.Equals(this, dialogOpenEventArgs);
    }

    /// <summary>
    /// Configures FocusEventArgs
    /// </summary>
    public class FocusEventArgs : IEquatable<FocusEventArgs>
    {
    /// <summary>
    /// getter to set event property
    /// </summary>
    [JsonProperty("event")]
    public object Event
    {
        // Typed as object here, unlike the blur arguments, so the raw event payload is kept in
        // whatever form the serializer produces.
        get;set;
    }/// <summary>
     /// getter to set isInteracted property
     /// </summary>
    [JsonProperty("isInteracted")]
    public bool IsInteracted
    {
        get; set;
    }
    /// <summary>
    /// defines the name
    /// </summary>
    [JsonProperty("name")]
    public string Name
    {
        get;set;
    }
    /// <summary>Specifies the JsRuntime.</summary>
    [JsonIgnore]
    internal IJSRuntime JsRuntime { get; set; }


    /// <summary>Specifies the Equals.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool Equals(FocusEventArgs focusEventArgs) => Syncfusion.WELBETOR.Blazor.EjsBase.Equals(this, focusEventArgs);
    }

    /// <summary>
    /// Configures IAdapterProcess
    /// </summary>
    public class IAdapterProcess : IEquatable<IAdapterProcess>
    {
    /// <summary>
    /// Toolbaritem name for which particular action would disabled or enabled
    /// </summary>
    [JsonProperty("actionName")]
    public string ActionName
    {
        // ActionName is matched by string. Casing must follow the script layer's item names.
        get;set;
    }
    /// <summary>
    /// range selection
    /// </summary>
    [JsonProperty("range")]
    public object Range
    {
        get;set;
    }
    /// <summary>
    /// Overall text present within provided range
    /// </summary>
    [JsonProperty("text")]
    public string Text
    {
        get;set;
    }
    /// <summary>Specifies the JsRuntime.</summary>
    [JsonIgnore]
    internal IJSRuntime JsRuntime { get; set; }


    /// <summary>Specifies the Equals.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool Equals(IAdapterProcess iAdapterProcess) => Syncfusion.WELBETOR.Blazor.EjsBase.Equals(this, iAdapterProcess);
    }

    /// <summary>
    /// Configures IColorPickerRenderArgs
    /// </summary>
    public class IColorPickerRenderArgs : IEquatable<IColorPickerRenderArgs>
    {
    /// <summary>
    /// defines the container
    /// </summary>
    [JsonProperty("container")]
    public Syncfusion.WELBETOR.Blazor.DOM Container
    {
        get;set;
    }
    /// <summary>
    /// Defines the type of popup where the current action is getting performed
    /// </summary>
    [JsonProperty("containerType")]
    public string ContainerType
    {
        get;set;
    }
    /// <summary>
    /// defines the items in dropdown
    /// </summary>
    [JsonProperty("items")]
    public string[] Items
    {
        // A null array is allowed and simply stays null after deserialisation.
        get;set;
    }
    /// <summary>Specifies the JsRuntime.</summary>

    [JsonIgnore]
    internal IJSRuntime JsRuntime { get {
    // The getter reads only the backing property.
    return _jsRuntime; } set {
    // Container can be absent. The null check avoids a null dereference and leaves the runtime to
    // be stored below.
    if (Container != null) {
    Container.JsRuntime = value;
    }
    // Items is a plain string array with no runtime to pass on, so only Container needs the
    // push-down.
    _jsRuntime = value; }}

    /// <summary>Specifies the JsRuntime.</summary>
    internal IJSRuntime _jsRuntime { get; set; }


    /// <summary>Specifies the Equals.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool Equals(IColorPickerRenderArgs iColorPickerRenderArgs) => Syncfusion.WELBETOR.Blazor.EjsBase.Equals(this, iColorPickerRenderArgs);
    }

    /// <summary>
    /// Configures IColorProperties
    /// </summary>
    public class IColorProperties : IEquatable<IColorProperties>
    {
    /// <summary>
    /// defines the color Code
    /// </summary>
    [JsonProperty("colorCode")]
    public object ColorCode
    {
        // Untyped, so a single colour string or a richer structure can both be carried.
        get;set;
    }
    /// <summary>
    /// defines the columns
    /// </summary>
    [JsonProperty("columns")]
    public double Columns
    {
        // Sent as a JSON number; a fractional value would deserialise without error.
        get;set;
    }
    /// <summary>
    /// defines the default color
    /// </summary>
    [JsonProperty("default")]
    public string Default
    {
        get;set;
    }
    /// <summary>
    /// Defines the default color picker mode to be render
    /// </summary>
    [JsonProperty("mode")]
    [JsonConverter(typeof(StringEnumConverter))]
    public ColorModeType Mode
    {
        // The enum is written and read as its name rather than its number. Renaming a
        // ColorModeType member changes the wire value.
        get;set;
    }
    /// <summary>
    /// defines the mode switch properties
    /// </summary>
    [JsonProperty("modeSwitcher")]
    public bool ModeSwitcher
    {
        // Unset means false, which is the language default for bool.
        get;set;
    }
    /// <summary>Specifies the JsRuntime.</summary>
    [JsonIgnore]
    internal IJSRuntime JsRuntime { get; set; }


    /// <summary>Specifies the Equals.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool Equals(IColorProperties iColorProperties) => Syncfusion.WELBETOR.Blazor.EjsBase.Equals(this, iColorProperties);
    }

    /// <summary>
    /// Configures IDropDownModel
    /// </summary>
    public class IDropDownModel : IEquatable<IDropDownModel>
    {
    /// <summary>
    /// defines content
    /// </summary>
    [JsonProperty("content")]
    public string Content
    {
        get;set;
    }
    /// <summary>
    /// defines cssclass
    /// </summary>
    [JsonProperty("cssClass")]
    public string CssClass
    {
        get;set;
    }
    /// <summary>
    /// defines element
    /// </summary>
    [JsonProperty("element")]
    public Syncfusion.WELBETOR.Blazor.DOM Element
    {
        get;set;
    }
    /// <summary>
    /// defines iconcss
    /// </summary>
    [JsonProperty("iconCss")]
    public string IconCss
    {
        get;set;
    }
    /// <summary>
    /// defines itemname
    /// </summary>
    [JsonProperty("itemName")]
    public string ItemName
    {
        get;set;
    }
    /// <summary>
    /// defines items
    /// </summary>
    [JsonProperty("items")]
    public object Items
    {
        // Untyped, so the script layer's item list passes through without a fixed .NET shape.
        get;set;
    }
    /// <summary>Specifies the JsRuntime.</summary>

    [JsonIgnore]
    internal IJSRuntime JsRuntime { get {
    // Reads come from the backing property, not from Element.
    return _jsRuntime; } set {
    // Element is the only DOM-typed member here. Items is an untyped object and does not get the
    // runtime.
    if (Element != null) {
    Element.JsRuntime = value;
    }
    // Stored even when Element is null, so a DOM attached later can only get the runtime by
    // setting this again.
    _jsRuntime = value; }}

    /// <summary>Specifies the JsRuntime.</summary>
    internal IJSRuntime _jsRuntime { get; set; }


    /// <summary>Specifies the Equals.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool Equals(IDropDownModel iDropDownModel) => Syncfusion.WELBETOR.Blazor.EjsBase.Equals(this, iDropDownModel);
    }

    /// <summary>
    /// Configures IDropDownRenderArgs
    /// </summary>
    public class IDropDownRenderArgs : IEquatable<IDropDownRenderArgs>
    {
    /// <summary>
    /// defines the container
    /// </summary>
    [JsonProperty("container")]
    public Syncfusion.WELBETOR.Blazor.DOM Container
    {
        get;set;
    }
    /// <summary>
    /// Defines the type of popup where the current action is getting performed
    /// </summary>
    [JsonProperty("containerType")]
    public string ContainerType
    {
        get;set;
    }
    /// <summary>
    /// defines the items in dropdown
    /// </summary>
    [JsonProperty("items")]
    public string[] Items
    {
        get;set;
    }
    /// <summary>Specifies the JsRuntime.</summary>

    [JsonIgnore]
    internal IJSRuntime JsRuntime { get {
    // Same pattern as the colour picker arguments: the getter returns the stored value only.
    return _jsRuntime; } set {
    // Container is optional in the payload, and the guard skips it when it is missing.
    if (Container != null) {
    Container.JsRuntime = value;
    }
    // Assigned without conditions, so JsRuntime reads back the value whatever Container holds.
    _jsRuntime = value; }}

    /// <summary>Specifies the JsRuntime.</summary>
    internal IJSRuntime _jsRuntime { get; set; }


    /// <summary>Specifies the Equals.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool Equals(IDropDownRenderArgs iDropDownRenderArgs) => Syncfusion.WELBETOR.Blazor.EjsBase.Equals(this, iDropDownRenderArgs);
    }

    /// <summary>
    /// Configures IEditorModel
    /// </summary>
    public class IEditorModel : IEquatable<IEditorModel>
    {
    [JsonProperty("execCommand")]
    public object ExecCommand
    {
        // Holds whatever the script layer sends for a function member, which cannot be invoked
        // from .NET.
        get;set;
    }
    /// <summary>
    /// To get the selected text as the valid markdown format
    /// </summary>
    [JsonProperty("markdownSelection")]
    public object MarkdownSelection
    {
        get;set;
    }
    /// <summary>
    /// To get the format of the selected element in markdown editor
    /// </summary>
    [JsonProperty("mdSelectionFormats")]
    public object MdSelectionFormats
    {
        get;set;
    }
    /// <summary>
    /// defines the node selection
    /// </summary>
    [JsonProperty("nodeSelection")]
    public Syncfusion.WELBETOR.Blazor.DOM NodeSelection
    {
        get;set;
    }
    [JsonProperty("observer")]
    public object Observer
    {
        // Untyped, so any payload or null is accepted.
        get;set;
    }
    /// <summary>
    /// To preserve the previous values of the RTE editable DOM element
    /// </summary>
    [JsonProperty("undoRedoManager")]
    public object UndoRedoManager
    {
        // Opaque to .NET. Its state lives in the script layer and this property only carries
        // whatever was serialised.
        get;set;
    }
    /// <summary>Specifies the JsRuntime.</summary>

    [JsonIgnore]
    internal IJSRuntime JsRuntime { get {
    // The getter returns the backing value, not NodeSelection's runtime.
    return _jsRuntime; } set {
    // NodeSelection is the only DOM member. The other members are untyped objects and receive
    // nothing.
    if (NodeSelection != null) {
    NodeSelection.JsRuntime = value;
    }
    // Stored last and always, so a null NodeSelection does not stop the runtime from being kept.
    _jsRuntime = value; }}

    /// <summary>Specifies the JsRuntime.</summary>
    internal IJSRuntime _jsRuntime { get; set; }


    /// <summary>Specifies the Equals.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool Equals(IEditorModel iEditorModel) => Syncfusion.WELBETOR.Blazor.EjsBase.Equals(this, iEditorModel);
    }

    /// <summary>
    /// Configures IExecutionGroup
    /// </summary>
    public class IExecutionGroup : IEquatable<IExecutionGroup>
    {
    /// <summary>
    /// defines the command
    /// </summary>
    [JsonProperty("command")]
    public string Command
    {
        // Command, SubCommand and Value are compared as plain strings by the equality check below.
        get;set;
    }
    /// <summary>
    /// defines the subcommand
    /// </summary>
    [JsonProperty("subCommand")]
    public string SubCommand
    {
        get;set;
    }
    /// <summary>
    /// defines the value
    /// </summary>
    [JsonProperty("value")]
    public string Value
    {
        get;set;
    }
    /// <summary>Specifies the JsRuntime.</summary>
    [JsonIgnore]
    internal IJSRuntime JsRuntime { get; set; }


    /// <summary>Specifies the Equals.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool Equals(IExecutionGroup iExecutionGroup) => Syncfusion.WELBETOR.Blazor.EjsBase.Equals(this, iExecutionGroup);
    }

    /// <summary>
    /// Configures IFontProperties
    /// </summary>
    public class IFontProperties : IEquatable<IFontProperties>
    {
    /// <summary>
    /// defines the default font
    /// </summary>
    [JsonProperty("default")]
    public string Default
    {
        get;set;
    }
    /// <summary>
    /// defines the items for font
    /// </summary>
    [JsonProperty("items")]
    public object Items
    {
        // Untyped list, so item shapes are not validated here.
        get;set;
    }
    /// <summary>
    /// defines width
    /// </summary>
    [JsonProperty("width")]
    public string Width
    {
        // Width is a string so CSS units travel as written.
        get;set;
    }
    /// <summary>Specifies the JsRuntime.</summary>
    [JsonIgnore]
    internal IJSRuntime JsRuntime { get; set; }


    /// <summary>Specifies the Equals.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool Equals(IFontProperties iFontProperties) => Syncfusion.WELBETOR.Blazor.EjsBase.Equals(this, iFontProperties);
    }

    /// <summary>
    /// Configures IFormatProperties
    /// </summary>
    public class IFormatProperties : IEquatable<IFormatProperties>
    {
    /// <summary>
    /// defines default format
    /// </summary>
    [JsonProperty("default")]
    public string Default
    {
        get;set;
    }
    /// <summary>
    /// defines the types of format
    /// </summary>
    [JsonProperty("types")]
    public object Types
    {
        // Untyped, so format entries of any shape pass through.
        get;set;
    }
    /// <summary>
    /// defines the width
    /// </summary>
    [JsonProperty("width")]
    public string Width
    {
        // Kept as a string like the font width, so units are preserved.
        get;set;
    }
    /// <summary>Specifies the JsRuntime.</summary>
    [JsonIgnore]
    internal IJSRuntime JsRuntime { get; set; }


    /// <summary>Specifies the Equals.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool Equals(IFormatProperties iFormatProperties) => Syncfusion.WELBETOR.Blazor.EjsBase.Equals(this, iFormatProperties);
    }
}
#pragma warning restore CS1591

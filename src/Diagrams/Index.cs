namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    using Syncfusion.WELBETOR.Blazor;
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.ComponentModel;
    using Microsoft.JSInterop;
    
    /// <summary> 
    /// Argument for endChange event
    /// </summary>
    public partial class IEndChangeEventArgs:IEquatable<IEndChangeEventArgs>
    {
        /// <summary>
        /// Defines the Cancel
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Defines the Connector
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("connector")]
        public DiagramConnector Connector { get; set; }

        /// <summary>
        /// Defines the NewValue
        /// </summary>
        [JsonProperty("newValue")]
        public PointModel NewValue { get; set; }

        /// <summary>
        /// Defines the OldValue
        /// </summary>
        [JsonProperty("oldValue")]
        public PointModel OldValue { get; set; }

        /// <summary>
        /// Defines the State
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        [JsonProperty("state")]
        public State State { get; set; }

        /// <summary>
        /// Defines the TargetNode
        /// </summary>
        [JsonProperty("targetNode")]
        public string TargetNode { get; set; }

        /// <summary>
        /// Defines the TargetPort
        /// </summary>
        [JsonProperty("targetPort")]
        public string TargetPort { get; set; }

        /// <summary>
        /// Defines the JsRuntime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from editor completion because it exists to satisfy IEquatable for the
        /// component's change tracking, not as a public API.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IEndChangeEventArgs iEndChangeEventArgs)
        {
            // Equality is delegated to the shared EjsBase helper rather than comparing fields
            // here, so a property added to this class takes part without editing this method.
            // JsRuntime is JsonIgnore and internal, so it never reaches the script side.
            return EjsBase.Equals<IEndChangeEventArgs>(this, iEndChangeEventArgs);
        }

        }

    /// <summary> 
    /// This event is triggered when the expand state property of a node is changed either through the user interaction or through the swimlane methods.
    /// </summary>
    public partial class IExpandStateChangeEventArgs:IEquatable<IExpandStateChangeEventArgs>
    {

        /// <summary>
        /// Defines the Element
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("element")]
        public DiagramNode Element { get; set; }

        /// <summary>
        /// Defines the State
        /// </summary>
        [JsonProperty("state")]
        public bool State { get; set; }

        /// <summary>
        /// Defines the JsRuntime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from editor completion; it exists to satisfy IEquatable for the component's
        /// change tracking.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IExpandStateChangeEventArgs iExpandStateChangeEventArgs)
        {
            // Delegates to the shared EjsBase helper, so the comparison covers whatever the helper
            // compares, including Element.
            return EjsBase.Equals<IExpandStateChangeEventArgs>(this, iExpandStateChangeEventArgs);
        }
    }

    /// <summary> 
    /// Used to define users custom command to undo and redo the action.
    /// </summary>
    public partial class IHistoryChangeArgs:IEquatable<IHistoryChangeArgs>
    {
        /// <summary>
        /// Defines the Action
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        [JsonProperty("action")]
        public HistoryChangeAction Action { get; set; }

        /// <summary>
        /// Defines the Cause
        /// </summary>
        [JsonProperty("cause")]
        public string Cause { get; set; }

        /// <summary>
        /// Defines the Change
        /// </summary>
        [JsonProperty("change")]
        public SelectorModel Change { get; set; }

        /// <summary>
        /// Defines the Source
        /// </summary>
        [JsonProperty("source")]
        public object Source { get; set; }

        /// <summary>
        /// Defines the JsRuntime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from editor completion; it exists to satisfy IEquatable for the component's
        /// change tracking.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IHistoryChangeArgs iHistoryChangeArgs)
        {
            // Source is typed as object, so its comparison depends entirely on how the EjsBase
            // helper treats untyped values.
            return EjsBase.Equals<IHistoryChangeArgs>(this, iHistoryChangeArgs);
        }
    }

    /// <summary> 
    /// This event is triggered when an image is loaded for rendering through the image property of a node
    /// </summary>
    public partial class IImageLoadEventArgs:IEquatable<IImageLoadEventArgs>
    {

        /// <summary>
        /// Defines the Element
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("element")]
        public DiagramNode Element { get; set; }

        /// <summary>
        /// Defines the Size
        /// </summary>
        [JsonProperty("size")]
        public object Size { get; set; }

        /// <summary>
        /// Defines the JsRuntime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from editor completion; it exists to satisfy IEquatable for the component's
        /// change tracking.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IImageLoadEventArgs iImageLoadEventArgs)
        {
            // Size is untyped, so its comparison depends on how the EjsBase helper handles object
            // values.
            return EjsBase.Equals<IImageLoadEventArgs>(this, iImageLoadEventArgs);
        }
    }

    /// <summary> 
    /// Describes about the key events.
    /// </summary>
    public partial class IKeyEventArgs:IEquatable<IKeyEventArgs>
    {
        /// <summary>
        /// Defines the Element
        /// </summary>
        [JsonProperty("element")]
        public SelectorModel Element { get; set; }

        /// <summary>
        /// Defines the Key
        /// </summary>
        [JsonProperty("key")]
        public string Key { get; set; }

        /// <summary>
        /// Defines the KeyCode
        /// </summary>
        [JsonProperty("keyCode")]
        public double KeyCode { get; set; }

        /// <summary>
        /// Defines the KeyModifiers
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        [JsonProperty("keyModifiers")]
        public KeyModifiers KeyModifiers { get; set; }

        /// <summary>
        /// Defines the Label
        /// </summary>
        [JsonProperty("label")]
        public object Label { get; set; }

        /// <summary>
        /// Defines the Target
        /// </summary>
        [JsonProperty("target")]
        public string Target { get; set; }

        /// <summary>
        /// Defines the Text
        /// </summary>
        [JsonProperty("text")]
        public string Text { get; set; }

        /// <summary>
        /// Defines the JsRuntime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from editor completion. KeyModifiers travels as its enum name through
        /// StringEnumConverter, so renaming an enum member changes the text the script side sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IKeyEventArgs iKeyEventArgs)
        {
            // Delegates to the shared EjsBase helper instead of comparing fields here.
            return EjsBase.Equals<IKeyEventArgs>(this, iKeyEventArgs);
        }
    }

    /// <summary> 
    /// IMouseEventArgs
    /// </summary>
    public partial class IMouseEventArgs:IEquatable<IMouseEventArgs>
    {
        /// <summary>
        /// Defines the ActualObject
        /// </summary>
        [JsonProperty("actualObject")]
        public object ActualObject { get; set; }

        /// <summary>
        /// Defines the Element
        /// </summary>
        [JsonProperty("element")]
        public object Element { get; set; }

        /// <summary>
        /// Defines the Targets
        /// </summary>
        [JsonProperty("targets")]
        public object Targets { get; set; }

        /// <summary>
        /// Defines the JsRuntime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from editor completion; it exists to satisfy IEquatable for the component's
        /// change tracking.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IMouseEventArgs iMouseEventArgs)
        {
            // All three payload members are untyped, so the result depends on how the EjsBase
            // helper compares object values.
            return EjsBase.Equals<IMouseEventArgs>(this, iMouseEventArgs);
        }
    }

    /// <summary> 
    /// Argument for the paletteSelectionChanged
    /// </summary>
    public partial class IPaletteSelectionChangeArgs:IEquatable<IPaletteSelectionChangeArgs>
    {

        /// <summary>
        /// Defines the NewValue
        /// </summary>
        [JsonProperty("newValue")]
        public string NewValue { get; set; }

        /// <summary>
        /// Defines the OldValue
        /// </summary>
        [JsonProperty("oldValue")]
        public string OldValue { get; set; }

        /// <summary>
        /// Defines the JsRuntime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from editor completion; it exists to satisfy IEquatable for the component's
        /// change tracking.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IPaletteSelectionChangeArgs iPaletteSelectionChangeArgs)
        {
            // Delegates to the shared EjsBase helper instead of comparing fields here.
            return EjsBase.Equals<IPaletteSelectionChangeArgs>(this, iPaletteSelectionChangeArgs);
        }
    }

    /// <summary> 
    /// This event is triggered when a property is changed through user interactions and when we use any of the public methods. For example, fillcolor,annotations,etc
    /// 
    /// </summary>
    public partial class IPropertyChangeEventArgs:IEquatable<IPropertyChangeEventArgs>
    {
        /// <summary>
        /// Defines the Cause
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        [JsonProperty("cause")]
        public DiagramAction Cause { get; set; }

        /// <summary>
        /// Defines the Element
        /// </summary>
        [JsonProperty("element")]
        public object Element { get; set; }

        /// <summary>
        /// Defines the NewValue
        /// </summary>
        [JsonProperty("newValue")]
        public object NewValue { get; set; }

        /// <summary>
        /// Defines the OldValue
        /// </summary>
        [JsonProperty("oldValue")]
        public object OldValue { get; set; }

        /// <summary>
        /// Defines the JsRuntime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from editor completion. Cause is sent as its enum name through
        /// StringEnumConverter, so DiagramAction member names form part of the script contract.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IPropertyChangeEventArgs iPropertyChangeEventArgs)
        {
            // Delegates to the shared EjsBase helper; Element, NewValue and OldValue are untyped.
            return EjsBase.Equals<IPropertyChangeEventArgs>(this, iPropertyChangeEventArgs);
        }
    }

    /// <summary> 
    /// Argument for Rotation change event
    /// </summary>
    public partial class IRotationEventArgs:IEquatable<IRotationEventArgs>
    {
        /// <summary>
        /// Defines the Cancel
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Defines the NewValue
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("newValue")]
        public DiagramSelectedItems NewValue { get; set; }

        /// <summary>
        /// Defines the OldValue
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("oldValue")]
        public DiagramSelectedItems OldValue { get; set; }

        /// <summary>
        /// Defines the Source
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("source")]
        public DiagramSelectedItems Source { get; set; }

        /// <summary>
        /// Defines the State
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        [JsonProperty("state")]
        public State State { get; set; }

        /// <summary>
        /// Defines the JsRuntime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from editor completion. State is sent as its enum name, so State member names
        /// form part of the script contract.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IRotationEventArgs iRotationEventArgs)
        {
            // Delegates to the shared EjsBase helper instead of comparing fields here.
            return EjsBase.Equals<IRotationEventArgs>(this, iRotationEventArgs);
        }
    }

    /// <summary> 
    /// Argument for Scroll Change event
    /// </summary>
    public partial class IScrollChangeEventArgs:IEquatable<IScrollChangeEventArgs>
    {

        /// <summary>
        /// Defines the NewValue
        /// </summary>
        [JsonProperty("newValue")]
        public ScrollValues NewValue { get; set; }

        /// <summary>
        /// Defines the OldValue
        /// </summary>
        [JsonProperty("oldValue")]
        public ScrollValues OldValue { get; set; }

        /// <summary>
        /// Defines the Source
        /// </summary>
        [JsonProperty("source")]
        public object Source { get; set; }

        /// <summary>
        /// Defines the JsRuntime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from editor completion; it exists to satisfy IEquatable for the component's
        /// change tracking.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IScrollChangeEventArgs iScrollChangeEventArgs)
        {
            // Compares NewValue and OldValue as ScrollValues, which in turn defer to the same
            // helper.
            return EjsBase.Equals<IScrollChangeEventArgs>(this, iScrollChangeEventArgs);
        }
    }

    /// <summary> 
    /// This event is triggered when segment is added or removed from the segmentCollection of a connector
    /// </summary>
    public partial class ISegmentCollectionChangeEventArgs:IEquatable<ISegmentCollectionChangeEventArgs>
    {

        /// <summary>
        /// Defines the AddSegments
        /// </summary>
        [JsonProperty("addSegments")]
        public object AddSegments { get; set; }

        /// <summary>
        /// Defines the Cancel
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Defines the Element
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("element")]
        public DiagramConnector Element { get; set; }

        /// <summary>
        /// Defines the RemoveSegments
        /// </summary>
        [JsonProperty("removeSegments")]
        public object RemoveSegments { get; set; }

        /// <summary>
        /// Defines the Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        [JsonProperty("type")]
        public ChangeType Type { get; set; }

        /// <summary>
        /// Defines the JsRuntime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from editor completion. Type is sent as its enum name, so ChangeType member names
        /// form part of the script contract.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ISegmentCollectionChangeEventArgs iSegmentCollectionChangeEventArgs)
        {
            // Delegates to the shared EjsBase helper; AddSegments and RemoveSegments are untyped.
            return EjsBase.Equals<ISegmentCollectionChangeEventArgs>(this, iSegmentCollectionChangeEventArgs);
        }
    }

    /// <summary> 
    /// Argument for the selectionChange event
    /// </summary>
    public partial class ISelectionChangeEventArgs:IEquatable<ISelectionChangeEventArgs>
    {
        /// <summary>
        /// Defines the Cancel
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Defines the Cause
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        [JsonProperty("cause")]
        public DiagramAction Cause { get; set; }

        /// <summary>
        /// Defines the NewValue
        /// </summary>
        [JsonProperty("newValue")]
        public object NewValue { get; set; }

        /// <summary>
        /// Defines the OldValue
        /// </summary>
        [JsonProperty("oldValue")]
        public object OldValue { get; set; }

        /// <summary>
        /// Defines the State
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        [JsonProperty("state")]
        public EventState State { get; set; }

        /// <summary>
        /// Defines the Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        [JsonProperty("type")]
        public ChangeType Type { get; set; }

        /// <summary>
        /// Defines the JsRuntime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from editor completion. State uses EventState here, not the State enum that the
        /// size and rotation arguments use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ISelectionChangeEventArgs iSelectionChangeEventArgs)
        {
            // Delegates to the shared EjsBase helper instead of comparing fields here.
            return EjsBase.Equals<ISelectionChangeEventArgs>(this, iSelectionChangeEventArgs);
        }

        }

    /// <summary> 
    /// Argument for size change event
    /// </summary>
    public partial class ISizeChangeEventArgs:IEquatable<ISizeChangeEventArgs>
    {
        /// <summary>
        /// Defines the Cancel
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Defines the NewValue
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("newValue")]
        public DiagramSelectedItems NewValue { get; set; }

        /// <summary>
        /// Defines the OldValue
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("oldValue")]
        public DiagramSelectedItems OldValue { get; set; }

        /// <summary>
        /// Defines the Source
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("source")]
        public DiagramSelectedItems Source { get; set; }

        /// <summary>
        /// Defines the State
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        [JsonProperty("state")]
        public State State { get; set; }

        /// <summary>
        /// Defines the JsRuntime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from editor completion; it exists to satisfy IEquatable for the component's
        /// change tracking.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ISizeChangeEventArgs iSizeChangeEventArgs)
        {
            // Delegates to the shared EjsBase helper instead of comparing fields here.
            return EjsBase.Equals<ISizeChangeEventArgs>(this, iSizeChangeEventArgs);
        }
    }

    /// <summary> 
    /// Argument for textEdit event
    /// </summary>
    public partial class ITextEditEventArgs:IEquatable<ITextEditEventArgs>
    {
        /// <summary>
        /// Defines the Cancel
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Defines the NewValue
        /// </summary>
        [JsonProperty("newValue")]
        public string NewValue { get; set; }

        /// <summary>
        /// Defines the OldValue
        /// </summary>
        [JsonProperty("oldValue")]
        public string OldValue { get; set; }

        /// <summary>
        /// Defines the JsRuntime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from editor completion; it exists to satisfy IEquatable for the component's
        /// change tracking.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ITextEditEventArgs iTextEditEventArgs)
        {
            // Delegates to the shared EjsBase helper instead of comparing fields here.
            return EjsBase.Equals<ITextEditEventArgs>(this, iTextEditEventArgs);
        }
    }

    /// <summary> 
    /// Defines the scroll values of the diagram
    /// </summary>
    public partial class ScrollValues:IEquatable<ScrollValues>
    {
        /// <summary>
        /// Defines the CurrentZoom
        /// </summary>
        [JsonProperty("CurrentZoom")]
        public double CurrentZoom { get; set; }

        /// <summary>
        /// Defines the HorizontalOffset
        /// </summary>
        [JsonProperty("HorizontalOffset")]
        public double HorizontalOffset { get; set; }

        /// <summary>
        /// Defines the VerticalOffset
        /// </summary>
        [JsonProperty("VerticalOffset")]
        public double VerticalOffset { get; set; }

        /// <summary>
        /// Defines the ViewportHeight
        /// </summary>
        [JsonProperty("ViewportHeight")]
        public double ViewportHeight { get; set; }

        /// <summary>
        /// Defines the ViewportWidth
        /// </summary>
        [JsonProperty("ViewportWidth")]
        public double ViewportWidth { get; set; }

        /// <summary>
        /// Defines the JsRuntime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// These keys are written in Pascal case ("CurrentZoom", "HorizontalOffset" and so on),
        /// unlike the camel-case keys of the other classes here. Renaming them changes what the
        /// script side reads and writes. Equality goes through the shared EjsBase helper, and the
        /// method is hidden from editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ScrollValues scrollValues)
        {
            return EjsBase.Equals<ScrollValues>(this, scrollValues);
        }
    }

    /// <summary> 
    /// UserHandleEventsArgs
    /// </summary>
    public partial class UserHandleEventsArgs:IEquatable<UserHandleEventsArgs>
    {
        /// <summary>
        /// Defines the Element
        /// </summary>
        [JsonProperty("element")]
        public UserHandleModel Element { get; set; }

        /// <summary>
        /// Defines the JsRuntime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from editor completion; it exists to satisfy IEquatable for the component's
        /// change tracking.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(UserHandleEventsArgs userHandleEventsArgs)
        {
            // Delegates to the shared EjsBase helper instead of comparing fields here.
            return EjsBase.Equals<UserHandleEventsArgs>(this, userHandleEventsArgs);
        }
    }

    /// <summary> 
    /// Defines a color by its red, green and blue values
    /// </summary>
    public partial class ColorValue:IEquatable<ColorValue>
    {
        /// <summary>
        /// Defines the B
        /// </summary>
        [JsonProperty("b")]
        public double B { get; set; }

        /// <summary>
        /// Defines the G
        /// </summary>
        [JsonProperty("g")]
        public double G { get; set; }

        /// <summary>
        /// Defines the R
        /// </summary>
        [JsonProperty("r")]
        public double R { get; set; }

        /// <summary>
        /// Defines the JsRuntime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from editor completion. The channels are doubles, and no range is enforced by
        /// this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ColorValue colorValue)
        {
            // Delegates to the shared EjsBase helper instead of comparing fields here.
            return EjsBase.Equals<ColorValue>(this, colorValue);
        }
    }

    /// <summary> 
    /// Interface for a class ContextMenuItemModel
    /// </summary>
    public partial class ContextMenuItemModel:IEquatable<ContextMenuItemModel>
    {
        /// <summary>
        /// Defines the Id
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("id")]
        public string Id { get; set; } = "";

        /// <summary>
        /// Defines the IconCss
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("iconCss")]
        public string IconCss { get; set; }

        /// <summary>
        /// Defines the Items
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("items")]
        public object Items { get; set; }

        /// <summary>
        /// Defines the Separator
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("separator")]
        public bool Separator { get; set; }

        /// <summary>
        /// Defines the Target
        /// </summary>
        [JsonProperty("target")]
        public string Target { get; set; }

        /// <summary>
        /// Defines the Text
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("text")]
        public string Text { get; set; } = "";

        /// <summary>
        /// Defines the Url
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("url")]
        public string Url { get; set; } = "";

        /// <summary>
        /// Defines the JsRuntime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from editor completion. Id, Text and Url start as empty strings to match their
        /// DefaultValue attributes, while IconCss, Items and Target start as null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ContextMenuItemModel contextMenuItemModel)
        {
            // Delegates to the shared EjsBase helper instead of comparing fields here.
            return EjsBase.Equals<ContextMenuItemModel>(this, contextMenuItemModel);
        }
    }

    /// <summary> 
    /// Interface for a class DiagramBeforeMenuOpenEventArgs
    /// </summary>
    public partial class DiagramBeforeMenuOpenEventArgs:IEquatable<DiagramBeforeMenuOpenEventArgs>
    {
        /// <summary>
        /// Defines the Cancel
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Defines the Element
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }

        /// <summary>
        /// Defines the Event
        /// </summary>
        [JsonProperty("event")]
        public EventArgs Event { get; set; }

        /// <summary>
        /// Defines the HiddenItems
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("hiddenItems")]
        public object HiddenItems { get; set; }

        /// <summary>
        /// Defines the Items
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("items")]
        public List<Syncfusion.WELBETOR.Blazor.Navigations.MenuItemModel> Items { get; set; }

        /// <summary>
        /// Defines the Left
        /// </summary>
        [JsonProperty("left")]
        public double Left { get; set; }

        /// <summary>
        /// Defines the Name
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Defines the ParentItem
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("parentItem")]
        public Syncfusion.WELBETOR.Blazor.Navigations.MenuItemModel ParentItem { get; set; }

        /// <summary>
        /// Defines the Top
        /// </summary>
        [JsonProperty("top")]
        public double Top { get; set; }

        /// <summary>
        /// Defines the JsRuntime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            // Returns the runtime stored in the backing field, not one read back from Element, so
            // the two can differ if Element.JsRuntime was changed directly.
            get
            {
                return _jsRuntime;
            }
            // The setter pushes the runtime down to Element so the DOM wrapper can make its own
            // script calls. Only the Element present at the moment of assignment is updated; an
            // Element assigned afterwards keeps whatever runtime it already had, so set Element
            // before JsRuntime.
            set
            {
                // Element is optional in this payload, so a null Element is skipped rather than
                // dereferenced, and the runtime is still stored below.
                if (Element != null)
                {
                    // This overwrites any runtime Element already carried, so the Element and
                    // these arguments share one runtime after the assignment.
                    Element.JsRuntime = value;
                }
                // Stored after the forward, and stored even when Element is null, so the getter
                // always returns the last value assigned here.
                _jsRuntime = value;
            }
        }

        /// <summary>
        /// Defines the _jsRuntime
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
        /// <summary>
        /// Hidden from editor completion; the hand-written JsRuntime accessor above is internal and
        /// JsonIgnore, so it plays no part in serialization.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(DiagramBeforeMenuOpenEventArgs diagramBeforeMenuOpenEventArgs)
        {
            // Delegates to the shared EjsBase helper instead of comparing fields here.
            return EjsBase.Equals<DiagramBeforeMenuOpenEventArgs>(this, diagramBeforeMenuOpenEventArgs);
        }
    }

    /// <summary> 
    /// Interface for a class DiagramMenuEventArgs
    /// </summary>
    public partial class DiagramMenuEventArgs:IEquatable<DiagramMenuEventArgs>
    {
        /// <summary>
        /// Defines the Cancel
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Defines the Element
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }

        /// <summary>
        /// Defines the Event
        /// </summary>
        [JsonProperty("event")]
        public EventArgs Event { get; set; }

        /// <summary>
        /// Defines the Item
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("item")]
        public Syncfusion.WELBETOR.Blazor.Navigations.MenuItemModel Item { get; set; }

        /// <summary>
        /// Defines the Name
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Defines the JsRuntime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            // Returns the runtime stored in the backing field, not one read back from Element, so
            // the two can differ if Element.JsRuntime was changed directly.
            get
            {
                return _jsRuntime;
            }
            // The setter pushes the runtime down to Element so the DOM wrapper can make its own
            // script calls. Only the Element present at the moment of assignment is updated; an
            // Element assigned afterwards is not touched, so set Element before JsRuntime.
            set
            {
                // Element is optional in a menu event, so a null Element is skipped and the
                // runtime is still kept below.
                if (Element != null)
                {
                    // This overwrites any runtime Element already carried, so the Element and
                    // these arguments share one runtime after the assignment.
                    Element.JsRuntime = value;
                }
                // Stored after the forward, and stored even when Element is null, so the getter
                // always returns the last value assigned here.
                _jsRuntime = value;
            }
        }

        /// <summary>
        /// Defines the _jsRuntime
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
        /// <summary>
        /// Hidden from editor completion; the internal JsRuntime accessor above is JsonIgnore, so
        /// it never reaches the script side.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(DiagramMenuEventArgs diagramMenuEventArgs)
        {
            // Delegates to the shared EjsBase helper instead of comparing fields here.
            return EjsBase.Equals<DiagramMenuEventArgs>(this, diagramMenuEventArgs);
        }
    }

    /// <summary>
    /// Defines the Export Options 
    /// </summary>
    public partial class IExportOptions:IEquatable<IExportOptions>
    {
        /// <summary>
        /// Defines the Bounds
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("bounds")]
        public object Bounds { get; set; }

        /// <summary>
        /// Defines the FileName
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("fileName")]
        public string FileName { get; set; }

        /// <summary>
        /// Defines the Format
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        [JsonProperty("format")]
        public FileFormats Format { get; set; }

        /// <summary>
        /// Defines the Margin
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("margin")]
        public MarginModel Margin { get; set; }

        /// <summary>
        /// Defines the Mode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        [JsonProperty("mode")]
        public ExportModes Mode { get; set; }

        /// <summary>
        /// Defines the MultiplePage
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("multiplePage")]
        public bool MultiplePage { get; set; }

        /// <summary>
        /// Defines the PageHeight
        /// </summary>
        [DefaultValue(0d)]
        [JsonProperty("pageHeight")]
        public double PageHeight { get; set; }

        /// <summary>
        /// Defines the PageOrientation
        /// </summary>
        [DefaultValue(PageOrientation.Landscape)]
        [JsonConverter(typeof(StringEnumConverter))]
        [JsonProperty("pageOrientation")]
        public PageOrientation PageOrientation { get; set; }

        /// <summary>
        /// Defines the PageWidth
        /// </summary>
        [DefaultValue(0d)]
        [JsonProperty("pageWidth")]
        public double PageWidth { get; set; }

        /// <summary>
        /// Defines the PrintOptions
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("printOptions")]
        public bool PrintOptions { get; set; }

        /// <summary>
        /// Defines the Region
        /// </summary>
        [DefaultValue(DiagramRegions.PageSettings)]
        [JsonConverter(typeof(StringEnumConverter))]
        [JsonProperty("region")]
        public DiagramRegions Region { get; set; }

        /// <summary>
        /// Defines the Stretch
        /// </summary>
        [DefaultValue(Stretch.Stretch)]
        [JsonConverter(typeof(StringEnumConverter))]
        [JsonProperty("stretch")]
        public Stretch Stretch { get; set; } = Stretch.Stretch;

        /// <summary>
        /// Defines the JsRuntime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from editor completion. Stretch is the only enum given an initializer, so it
        /// matches its DefaultValue; Region and PageOrientation start at their enums' zero values,
        /// whatever their DefaultValue attributes say.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IExportOptions iExportOptions)
        {
            // Delegates to the shared EjsBase helper instead of comparing fields here.
            return EjsBase.Equals<IExportOptions>(this, iExportOptions);
        }
    }

    /// <summary> 
    /// Defines about the diagram fit options type.
    /// </summary>
    public partial class IFitOptions:IEquatable<IFitOptions>
    {
        /// <summary>
        /// Defines the CanZoomIn
        /// </summary>
        [JsonProperty("canZoomIn")]
        public bool CanZoomIn { get; set; }

        /// <summary>
        /// Defines the CustomBounds
        /// </summary>
        [JsonProperty("customBounds")]
        public object CustomBounds { get; set; }

        /// <summary>
        /// Defines the Margin
        /// </summary>
        [JsonProperty("margin")]
        public MarginModel Margin { get; set; }

        /// <summary>
        /// Defines the Mode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        [JsonProperty("mode")]
        public FitModes Mode { get; set; }

        /// <summary>
        /// Defines the Region
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        [JsonProperty("region")]
        public DiagramRegions Region { get; set; }

        /// <summary>
        /// Defines the JsRuntime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from editor completion. None of these members carries a DefaultValue attribute,
        /// so each starts at its type default: false, null or the enum's zero value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IFitOptions iFitOptions)
        {
            // Delegates to the shared EjsBase helper instead of comparing fields here.
            return EjsBase.Equals<IFitOptions>(this, iFitOptions);
        }
    }
}

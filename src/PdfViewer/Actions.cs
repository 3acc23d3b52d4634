namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    using Syncfusion.WELBETOR.Blazor;
     using Syncfusion.WELBETOR.Blazor.Notifications;
    using System;
    using Microsoft.AspNetCore.Components;
    using System.Dynamic;
    using System.Runtime.Serialization;

    /// <summary>
    /// Define the action need to be perform on diagramming symbols
    /// </summary>
    public enum Actions
    {
        /// <summary>
        ///  Action as none
        /// </summary>
        [EnumMember(Value = "None")]
        None = 0,

        /// <summary>
        ///  Action as Select
        /// </summary>
        [EnumMember(Value = "Select")]
        Select = 1,

        /// <summary>
        ///  Action as Drag
        /// </summary>
        [EnumMember(Value = "Drag")]
        Drag = 2,

        /// <summary>
        ///  Action as Resize West(Left)
        /// </summary>
        [EnumMember(Value = "ResizeWest")]
        ResizeWest = 3,

        /// <summary>
        ///  Action as Source end for connector
        /// </summary>
        [EnumMember(Value = "ConnectorSourceEnd")]
        ConnectorSourceEnd = 4,

        /// <summary>
        ///  Action as Target end for connector
        /// </summary>
        [EnumMember(Value = "ConnectorTargetEnd")]
        ConnectorTargetEnd = 5,

        /// <summary>
        ///  Action as Resize East(Right)
        /// </summary>
        [EnumMember(Value = "ResizeEast")]
        ResizeEast = 6,

        /// <summary>
        ///  Action as Resize south
        /// </summary>
        [EnumMember(Value = "ResizeSouth")]
        ResizeSouth = 7,

        /// <summary>
        ///  Action as Resize north
        /// </summary>
        [EnumMember(Value = "ResizeNorth")]
        ResizeNorth = 8,

        /// <summary>
        ///  Action as Resize South East
        /// </summary>
        [EnumMember(Value = "ResizeSouthEast")]
        ResizeSouthEast = 9,

        /// <summary>
        ///  Action as line segment point end point
        /// </summary>
        [EnumMember(Value = "ConnectorSegmentPoint")]
        ConnectorSegmentPoint = 10,

        /// <summary>
        ///  Action as Resize South West
        /// </summary>
        [EnumMember(Value = "ResizeSouthWest")]
        ResizeSouthWest = 11,

        /// <summary>
        ///  Action as Resize North East
        /// </summary>
        [EnumMember(Value = "ResizeNorthEast")]
        ResizeNorthEast = 12,

        /// <summary>
        ///  Action as Resize North West
        /// </summary>
        [EnumMember(Value = "ResizeNorthWest")]
        ResizeNorthWest = 13,

        /// <summary>
        ///  Action as Rotate
        /// </summary>
        [EnumMember(Value = "Rotate")]
        Rotate = 14,

        /// <summary>
        ///  Action as connector point ends
        /// </summary>
        [EnumMember(Value = "ConnectorEnd")]
        ConnectorEnd = 15,

        /// <summary>
        /// Custom action; the explicit value 16 and the EnumMember name "Custom" are what get
        /// serialized, so neither should change once stored or sent to script.
        /// </summary>
        [EnumMember(Value = "Custom")]
        Custom = 16,

        /// <summary>
        /// Draw action. Numbering continues without gaps from ConnectorEnd, so inserting a member
        /// in the middle would shift every later value.
        /// </summary>
        [EnumMember(Value = "Draw")]
        Draw = 17,

        /// <summary>
        /// Pan action; it shares its EnumMember text "Pan" with InteractionMode.Pan, but the two
        /// enums are separate types with different numeric values.
        /// </summary>
        [EnumMember(Value = "Pan")]
        Pan = 18,

        /// <summary>
        /// Source-side thumb of a bezier segment; it pairs with BezierTargetThumb below and keeps
        /// the same Source/Target order as the connector ends.
        /// </summary>
        [EnumMember(Value = "BezierSourceThumb")]
        BezierSourceThumb = 19,
        /// <summary>
        /// Target-side thumb of a bezier segment, numbered right after its source counterpart.
        /// </summary>
        [EnumMember(Value = "BezierTargetThumb")]
        BezierTargetThumb = 20,

        // the action is started by layout animation
        [EnumMember(Value = "LayoutAnimation")]
        LayoutAnimation = 21,
        /// <summary>
        /// Pinch zoom action. Its EnumMember text matches the member name, as for every member
        /// here, so name-based and attribute-based serialization give the same string.
        /// </summary>
        [EnumMember(Value = "PinchZoom")]
        PinchZoom = 22,

        /// <summary>
        /// Defines the action as hyperlink used to select and navigate hyperlink associated to a text element.
        /// </summary>
        [EnumMember(Value = "Hyperlink")]
        Hyperlink = 23,
        /// <summary>
        /// Segment end action. Values from here up are consecutive, so a new member belongs at the
        /// end with the next number.
        /// </summary>
        [EnumMember(Value = "SegmentEnd")]
        SegmentEnd = 24,
        /// <summary>
        /// Orthogonal segment thumb action; the name is kept as it stands in the serialized text.
        /// </summary>
        [EnumMember(Value = "OrthoThumb")]
        OrthoThumb = 25,
        /// <summary>
        /// Port drag action.
        /// </summary>
        [EnumMember(Value = "PortDrag")]
        PortDrag = 26,
        /// <summary>
        /// Port draw action.
        /// </summary>
        [EnumMember(Value = "PortDraw")]
        PortDraw = 27,
        /// <summary>
        /// Label select action; the Label members repeat the shape actions for labels.
        /// </summary>
        [EnumMember(Value = "LabelSelect")]
        LabelSelect = 28,
        /// <summary>
        /// Label drag action.
        /// </summary>
        [EnumMember(Value = "LabelDrag")]
        LabelDrag = 29,
        /// <summary>
        /// Label resize handles follow the same compass naming as the shape resize members above,
        /// with a Label prefix.
        /// </summary>
        [EnumMember(Value = "LabelResizeSouthEast")]
        LabelResizeSouthEast = 30,
        [EnumMember(Value = "LabelResizeSouthWest")]
        LabelResizeSouthWest = 31,
        [EnumMember(Value = "LabelResizeNorthEast")]
        LabelResizeNorthEast = 32,
        [EnumMember(Value = "LabelResizeNorthWest")]
        LabelResizeNorthWest = 33,
        [EnumMember(Value = "LabelResizeSouth")]
        LabelResizeSouth = 34,
        [EnumMember(Value = "LabelResizeNorth")]
        LabelResizeNorth = 35,
        [EnumMember(Value = "LabelResizeWest")]
        LabelResizeWest = 36,
        [EnumMember(Value = "LabelResizeEast")]
        LabelResizeEast = 37,
        /// <summary>
        /// LabelRotate is the last member at 38; any new action goes after it with 39 so existing
        /// numbers stay stable.
        /// </summary>
        [EnumMember(Value = "LabelRotate")]
        LabelRotate = 38
    }
}

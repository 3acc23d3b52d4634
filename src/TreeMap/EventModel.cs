using Microsoft.JSInterop;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.Collections.Generic;
using System;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using Syncfusion.WELBETOR.Blazor.Internal;
namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
    /// <summary>
    /// Arguments for a tree-map click. Each property maps by its JsonProperty name to the
    /// client-side event payload.
    /// </summary>
    public class IClickEventArgs<T>
    {
        ///<summary>
        ///returns whether the event should cancel the treemap
        ///</summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        ///<summary>
        ///returns the mouse event object
        ///</summary>
        [JsonProperty("mouseEvent")]
        public object MouseEvent { get; set; }

        ///<summary>
        ///returns the event name
        ///</summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        ///<summary>
        ///returns the Treemap model object
        ///</summary>
        [JsonProperty("treemap")]
        public TreeMapModel<T> Treemap { get; set; }


        /// <summary>
        /// Excluded from JSON so the runtime handle is never sent to or read from the client.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
    }
}
namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
    public class IDoubleClickEventArgs<T>
    {
        ///<summary>
        ///returns whether the event should cancel the treemap
        ///</summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        ///<summary>
        ///returns the mouse event object
        ///</summary>
        [JsonProperty("mouseEvent")]
        public object MouseEvent { get; set; }

        ///<summary>
        ///returns the event name
        ///</summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        ///<summary>
        ///returns the Treemap model object
        ///</summary>
        [JsonProperty("treemap")]
        public TreeMapModel<T> Treemap { get; set; }


        /// <summary>
        /// Kept out of serialization; it is assigned on the server side only.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
    }
}
namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
    /// <summary>
    /// Arguments raised when a drill operation finishes.
    /// </summary>
    public class IDrillEndEventArgs<T>
    {
        ///<summary>
        ///returns whether the event should cancel the treemap
        ///</summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        ///<summary>
        ///returns the event name
        ///</summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        ///<summary>
        ///returns the currently rendered treemap tile
        ///</summary>
        [JsonProperty("renderItems")]
        public object RenderItems { get; set; }

        ///<summary>
        ///returns the Treemap model object
        ///</summary>
        [JsonProperty("treemap")]
        public TreeMapModel<T> Treemap { get; set; }


        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
    }
}
namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
    /// <summary>
    /// Arguments raised before drilling. GroupIndex is a double because client numbers arrive as
    /// JSON numbers.
    /// </summary>
    public class IDrillStartEventArgs<T>
    {
        ///<summary>
        ///returns whether the event should cancel the treemap
        ///</summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        ///<summary>
        ///returns the treemap items rendered on drilled group tile
        ///</summary>
        [JsonProperty("childItems")]
        public object ChildItems { get; set; }

        ///<summary>
        ///returns the drilled group tile
        ///</summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }

        ///<summary>
        ///returns the drilled group index
        ///</summary>
        [JsonProperty("groupIndex")]
        public double GroupIndex { get; set; }

        ///<summary>
        ///returns the drilled group name
        ///</summary>
        [JsonProperty("groupName")]
        public string GroupName { get; set; }

        ///<summary>
        ///returns the drilled item details
        ///</summary>
        [JsonProperty("item")]
        public object Item { get; set; }

        ///<summary>
        ///returns the event name
        ///</summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        ///<summary>
        ///returns whether the click event is left click or right click event
        ///</summary>
        [JsonProperty("rightClick")]
        public bool RightClick { get; set; }

        ///<summary>
        ///returns the Treemap model object
        ///</summary>
        [JsonProperty("treemap")]
        public TreeMapModel<T> Treemap { get; set; }

        /// <summary>
        /// Backing store for JsRuntime. It has no JsonIgnore, but it is internal and Newtonsoft
        /// skips non-public members by default.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
        /// <summary>
        /// Setting the runtime also passes it to Element, if present, so the DOM wrapper can make
        /// interop calls. Element must be deserialized before this is set.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get { return _jsRuntime; } set { if (Element != null) { Element.JsRuntime = value; } _jsRuntime = value; } }
    }
}
namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
    public class IItemHighlightEventArgs<T> 
    {
        ///<summary>
        ///returns whether the event should cancel the treemap
        ///</summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        ///<summary>
        ///returns the list of highlighted treemap tiles
        ///</summary>
        [JsonProperty("elements")]
        public List<DOM> Elements { get; set; }

        ///<summary>
        ///returns the list of treemap items for highlighted tile
        ///</summary>
        [JsonProperty("items")]
        public object Items { get; set; }

        ///<summary>
        ///returns the event name
        ///</summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        ///<summary>
        ///returns the Treemap model object
        ///</summary>
        [JsonProperty("treemap")]
        public TreeMapModel<T> Treemap { get; set; }

        /// <summary>
        /// Backing field for JsRuntime below.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
        /// <summary>
        /// Passes the runtime to every highlighted element. If Elements is null, only the field is
        /// set, and elements added afterwards do not get it.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get { return _jsRuntime; } set { if (Elements != null) { foreach (DOM n in Elements){ n.JsRuntime = value; } } _jsRuntime = value; } }
    }
}
namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
    /// <summary>
    /// The JSON key "RenderItems" is capitalized, unlike the others, so the client payload must use
    /// that exact casing.
    /// </summary>
    public class IItemRenderingEventArgs<T>
    {
        ///<summary>
        ///returns the items rendered in the treemap
        ///</summary>
        [JsonProperty("RenderItems")]
        public object RenderItems { get; set; }

        ///<summary>
        ///returns whether the event should cancel the treemap
        ///</summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        ///<summary>
        ///returns the items to be rendered
        ///</summary>
        [JsonProperty("currentItem")]
        public object CurrentItem { get; set; }

        ///<summary>
        ///returns the event name
        ///</summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        ///<summary>
        ///returns the treemap options
        ///</summary>
        [JsonProperty("options")]
        public object Options { get; set; }

        ///<summary>
        ///returns the Treemap model object
        ///</summary>
        [JsonProperty("treemap")]
        public TreeMapModel<T> Treemap { get; set; }


        /// <summary>
        /// Not serialized; set after deserialization.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
    }
}
namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
    /// <summary>
    /// Arguments for tile selection. Elements may be null when the payload has none.
    /// </summary>
    public class IItemSelectedEventArgs<T>
    {
        ///<summary>
        ///returns whether the event should cancel the treemap
        ///</summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        ///<summary>
        ///returns list of selected treemap tiles
        ///</summary>
        [JsonProperty("elements")]
        public List<DOM> Elements { get; set; }

        ///<summary>
        ///returns list of treemap items for selection tile
        ///</summary>
        [JsonProperty("items")]
        public object Items { get; set; }

        ///<summary>
        ///returns event name
        ///</summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        ///<summary>
        ///returns the treemap model object
        ///</summary>
        [JsonProperty("treemap")]
        public TreeMapModel<T> Treemap { get; set; }

        /// <summary>
        /// Backing field for JsRuntime below.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
        /// <summary>
        /// Every selected element gets the same runtime. Setting it again overwrites the runtime on
        /// each element.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get { return _jsRuntime; } set { if (Elements != null) { foreach (DOM n in Elements){ n.JsRuntime = value; } } _jsRuntime = value; } }
    }
}
namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
    /// <summary>
    /// Arguments for rendering a single legend item. Shape travels as its enum name string, not a
    /// number.
    /// </summary>
    public class ILegendItemRenderingEventArgs<T>
    {
        ///<summary>
        ///returns whether the event should cancel the treemap
        ///</summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        ///<summary>
        ///returns the fill color of the legend
        ///</summary>
        [JsonProperty("fill")]
        public string Fill { get; set; }

        ///<summary>
        ///returns the path if type is Image in LegendShape
        ///</summary>
        [JsonProperty("imageUrl")]
        public string ImageUrl { get; set; }

        ///<summary>
        ///returns the event name
        ///</summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        ///<summary>
        ///returns the shape of the legend
        ///</summary>
        [JsonProperty("shape")]
        [JsonConverter(typeof(StringEnumConverter))]
        public LegendShape Shape { get; set; }

        ///<summary>
        ///returns the border of the Legend shape
        ///</summary>
        [JsonProperty("shapeBorder")]
        public BorderModel ShapeBorder { get; set; }

        ///<summary>
        ///returns the treemap model object
        ///</summary>
        [JsonProperty("treemap")]
        public TreeMapModel<T> Treemap { get; set; }


        /// <summary>
        /// Not part of the JSON payload.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
    }
}
namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
    /// <summary>
    /// Both LegendPosition members are read and written as enum names through StringEnumConverter.
    /// </summary>
    public class ILegendRenderingEventArgs<T>
    {
        ///<summary>
        ///returns the changed mode to the legend position
        ///</summary>
        [JsonProperty("_changePosition")]
        [JsonConverter(typeof(StringEnumConverter))]
        public LegendPosition _changePosition { get; set; }

        ///<summary>
        ///returns whether the event should cancel the treemap
        ///</summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        ///<summary>
        ///returns the event name
        ///</summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        ///<summary>
        ///returns the position of legend
        ///</summary>
        [JsonProperty("position")]
        [JsonConverter(typeof(StringEnumConverter))]
        public LegendPosition Position { get; set; }

        ///<summary>
        ///returns the treemap model object
        ///</summary>
        [JsonProperty("treemap")]
        public TreeMapModel<T> Treemap { get; set; }


        /// <summary>
        /// Not part of the JSON payload.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
    }
}
namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
    /// <summary>
    /// Arguments raised before the tree map loads.
    /// </summary>
    public class ILoadEventArgs<T>
    {
        ///<summary>
        ///returns whether the event should cancel the treemap
        ///</summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        ///<summary>
        ///returns the event name
        ///</summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        ///<summary>
        ///returns the treemap model object
        ///</summary>
        [JsonProperty("treemap")]
        public TreeMapModel<T> Treemap { get; set; }


        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
    }
}
namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
    /// <summary>
    /// Arguments raised after the tree map has loaded.
    /// </summary>
    public class ILoadedEventArgs<T>
    {
        ///<summary>
        ///returns whether the event should cancel the treemap
        ///</summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        ///<summary>
        ///returns the event name
        ///</summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        ///<summary>
        ///returns the treemap model object
        ///</summary>
        [JsonProperty("treemap")]
        public TreeMapModel<T> Treemap { get; set; }


        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
    }
}
namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
    /// <summary>
    /// Arguments for mouse movement over the tree map.
    /// </summary>
    public class IMouseMoveEventArgs<T>
    {
        ///<summary>
        ///returns whether the event should cancel the treemap
        ///</summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        ///<summary>
        ///returns the mouse event object
        ///</summary>
        [JsonProperty("mouseEvent")]
        public object MouseEvent { get; set; }

        ///<summary>
        ///returns the event name
        ///</summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        ///<summary>
        ///returns the treemap model object
        ///</summary>
        [JsonProperty("treemap")]
        public TreeMapModel<T> Treemap { get; set; }


        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
    }
}
namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
    /// <summary>
    /// CurrentSize and PreviousSize stay untyped objects, so their shape is whatever the client
    /// sends.
    /// </summary>
    public class IResizeEventArgs<T>
    {
        ///<summary>
        ///returns whether the event should cancel the treemap
        ///</summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        ///<summary>
        ///returns the treemap object current size
        ///</summary>
        [JsonProperty("currentSize")]
        public object CurrentSize { get; set; }

        ///<summary>
        ///returns the event name
        ///</summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        ///<summary>
        ///returns the treemap object previous size
        ///</summary>
        [JsonProperty("previousSize")]
        public object PreviousSize { get; set; }

        ///<summary>
        ///returns the treemap model object
        ///</summary>
        [JsonProperty("treemap")]
        public TreeMapModel<T> Treemap { get; set; }


        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
    }
}
namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
    /// <summary>
    /// Arguments for a right-click on the tree map.
    /// </summary>
    public class IRightClickEventArgs<T>
    {
        ///<summary>
        ///returns whether the event should cancel the treemap
        ///</summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        ///<summary>
        ///returns the mouse event object
        ///</summary>
        [JsonProperty("mouseEvent")]
        public object MouseEvent { get; set; }

        ///<summary>
        ///returns the event name
        ///</summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        ///<summary>
        ///returns the treemap model object
        ///</summary>
        [JsonProperty("treemap")]
        public TreeMapModel<T> Treemap { get; set; }


        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
    }
}
namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
    /// <summary>
    /// Arguments for rendering a tooltip. Element wraps the tooltip DOM node.
    /// </summary>
    public class ITreeMapTooltipRenderEventArgs<T> 
    {
        ///<summary>
        ///returns whether the event should cancel the treemap
        ///</summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        ///<summary>
        ///returns the tooltip element
        ///</summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }

        ///<summary>
        ///returns the mouse event arguments
        ///</summary>
        [JsonProperty("eventArgs")]
        public object EventArgs { get; set; }

        ///<summary>
        ///returns the list of items which are highlighted or hovered
        ///</summary>
        [JsonProperty("item")]
        public object Item { get; set; }

        ///<summary>
        ///returns the event name
        ///</summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        ///<summary>
        ///returns the current configuration options
        ///</summary>
        [JsonProperty("options")]
        public object Options { get; set; }

        ///<summary>
        ///returns the treemap model object
        ///</summary>
        [JsonProperty("treemap")]
        public TreeMapModel<T> Treemap { get; set; }

        /// <summary>
        /// Backing field for JsRuntime below.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
        /// <summary>
        /// Passes the runtime down to the tooltip element when one was deserialized, and otherwise
        /// just stores it.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get { return _jsRuntime; } set { if (Element != null) { Element.JsRuntime = value; } _jsRuntime = value; } }
    }
}

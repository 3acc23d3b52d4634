using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Linq;

namespace Syncfusion.WELBETOR.Blazor.Lists
{
    /// <summary>
    /// Settings for a sortable list, serialized under the JsonProperty names. The event properties
    /// are typed as object, so any handler or value passes through unchecked.
    /// </summary>
    public class SortableModel : IEquatable<SortableModel>
    {
        /// <summary>
        /// Triggers before getting dropped at the target list, based on this event customization has to be done.
        /// @event onDropEventArgs 
        /// </summary>
        [JsonProperty("beforeDrop")]
        public object BeforeDrop { get; set; }

        /// <summary>
        /// Triggers when you drag the dragged item from the list.
        /// @event onDragEventArgs 
        /// </summary>
        [JsonProperty("drag")]
        public object Drag { get; set; }

        /// <summary>
        /// Triggers when the dragged item starts getting dragged.
        /// @event onDragEventArgs 
        /// </summary>
        [JsonProperty("dragStart")]
        public object DragStart { get; set; }

        /// <summary>
        /// Triggers after getting dropped at the target list, based on this event customization has to be done.
        /// @event onDropEventArgs 
        /// </summary>
        [JsonProperty("drop")]
        public object Drop { get; set; }

        /// <summary>
        /// Specifies whether to show the animation when dropping the dragged element, or not.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableAnimation")]
        public bool EnableAnimation { get; set; }

        /// <summary>
        /// Specifies the drag element as a clone or using the original element
        /// @event onDropEventArgs / OnDragEventArgs 
        /// </summary>
        [JsonProperty("helper")]
        public object Helper { get; set; }

        /// <summary>
        /// Specifies the class name, for each list item.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("itemClass")]
        public string ItemClass { get; set; }

        /// <summary>
        /// Specifies whether to show the placeholder to drop the item.
        /// @event onDropEventArgs
        /// </summary>
        [JsonProperty("placeHolder")]
        public object PlaceHolder { get; set; }

        /// <summary>
        /// Specifies the scope to drag an item from one list to another.
        /// </summary>
        [JsonProperty("scope")]
        public string Scope { get; set; }

        /// <summary>
        /// Kept out of JSON. Unlike DropEventArgs, setting this runtime does not pass it to any
        /// nested element.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from IntelliSense; equality is decided entirely by EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SortableModel sortableModel)
        {
            return EjsBase.Equals(this, sortableModel);
        }
    }

}

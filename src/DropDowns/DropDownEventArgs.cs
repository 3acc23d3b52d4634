/*
 * Argument classes for the drop-down popup, select and change events, whose members carry the JSON
 * names the client script uses. Each class holds an internal runtime reference, and its setter
 * passes that runtime on to whichever DOM members are present.
 */
namespace Syncfusion.WELBETOR.Blazor.DropDowns
{
    using Microsoft.JSInterop;
    using Newtonsoft.Json;

    /// <summary>
    /// Arguments of the popup open and close events.
    /// </summary>
    public class PopupEventArgs
    {
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        [JsonProperty("event")]
        public object Event { get; set; }

        [JsonProperty("popup")]
        public DOM Popup { get; set; }

        /// <summary>
        /// The setter hands the runtime to Popup only if Popup is already set, so Popup must be
        /// assigned first or it is left without a runtime; the runtime is stored in either case.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get { return _jsRuntime; } set { if (Popup != null) { Popup.JsRuntime = value; } _jsRuntime = value; } }

        /// <summary>
        /// Backing store for JsRuntime; being internal, it is not written by the default Newtonsoft
        /// contract, which takes public members only.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }

    /// <summary>
    /// Arguments of the event raised when an item of the list is selected.
    /// </summary>
    public class SelectEventArgs
    {
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        [JsonProperty("e")]
        public object E { get; set; }

        [JsonProperty("isInteracted")]
        public bool IsInteracted { get; set; }

        [JsonProperty("item")]
        public DOM Item { get; set; }

        [JsonProperty("itemData")]
        public object ItemData { get; set; }

        /// <summary>
        /// As in PopupEventArgs, Item receives the runtime only if it is set before this setter
        /// runs.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get { return _jsRuntime; } set { if (Item != null) { Item.JsRuntime = value; } _jsRuntime = value; } }

        internal IJSRuntime _jsRuntime { get; set; }
    }

    /// <summary>
    /// Arguments of the value change event, with the value in the component's value type.
    /// </summary>
    public class ChangeEventArgs<T>
    {
        [JsonProperty("e")]
        public object E { get; set; }

        [JsonProperty("element")]
        public DOM Element { get; set; }

        [JsonProperty("isInteracted")]
        public bool IsInteracted { get; set; }

        [JsonProperty("item")]
        public DOM Item { get; set; }

        [JsonProperty("itemData")]
        public object ItemData { get; set; }

        [JsonProperty("previousItem")]
        public DOM PreviousItem { get; set; }

        [JsonProperty("previousItemData")]
        public object PreviousItemData { get; set; }

        /// <summary>
        /// Typed as T so that the JSON value is read straight into the component's own value type.
        /// </summary>
        [JsonProperty("value")]
        public T Value { get; set; }

        /// <summary>
        /// Forwards the runtime to each of Element, Item and PreviousItem that is not null,
        /// skipping null ones, then stores it.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get { return _jsRuntime; } set { if (Element != null) { Element.JsRuntime = value; } if (Item != null) { Item.JsRuntime = value; } if (PreviousItem != null) { PreviousItem.JsRuntime = value; } _jsRuntime = value; } }

        internal IJSRuntime _jsRuntime { get; set; }
    }
}

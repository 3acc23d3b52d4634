using System;
using System.Collections.Generic;
using System.ComponentModel;
using Newtonsoft.Json;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Layouts
{
    /// <summary>
    /// Event data for a layout change. It lists the panels that were added, changed and removed,
    /// and whether a user interaction caused the change.
    /// </summary>
    public class ChangeEventArgs : IEquatable<ChangeEventArgs>
    {

        /// <summary>
        /// Gets the collection of panels added to layout dynamically while change occurs.
        /// </summary>
        [JsonProperty("addedPanels")]
        public List<PanelModel> AddedPanels { get; set; }

        /// <summary>
        /// Gets the collection of panels that has changed in position/size while change occurs.
        /// </summary>
        [JsonProperty("changedPanels")]
        public List<PanelModel> ChangedPanels { get; set; }

        /// <summary>
        /// Defines whether the dragging/resizing/removing is interacted or not.
        /// </summary>
        [JsonProperty("isInteracted")]
        public bool IsInteracted { get; set; }

        /// <summary>
        /// Gets the collection of panels removed from layout dynamically while change occurs.
        /// </summary>
        [JsonProperty("removedPanels")]
        public List<PanelModel> RemovedPanels { get; set; }

        /// <summary>
        /// Excluded from JSON. It is set in code after the arguments are deserialized.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Equality is delegated to EjsBase.Equals, which compares this instance with the given
        /// one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ChangeEventArgs changeEventArgs)
        {
            return EjsBase.Equals<ChangeEventArgs>(this, changeEventArgs);
        }
    }

    /// <summary>
    /// Event data for the start of a drag. Setting Cancel to true stops the drag.
    /// </summary>
    public class DragStartArgs : IEquatable<DragStartArgs>
    {

        /// <summary>
        /// Sets true to prevent the dragging action.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Defines the current dragging panel.
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }

        /// <summary>
        /// Defines the original event between the browser and user interaction.
        /// </summary>
        [JsonProperty("event")]
        public object Event { get; set; }

        /// <summary>
        /// Excluded from JSON. Setting it also passes the runtime to Element, so the element can
        /// make interop calls. Element must be assigned before this setter runs, or it will not
        /// receive the runtime.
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
                // A null Element is skipped, and only the runtime is stored.
                if (Element != null)
                {
                    Element.JsRuntime = value;
                }
                _jsRuntime = value;
            }
        }

        internal IJSRuntime _jsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(DragStartArgs dragStartArgs)
        {
            return EjsBase.Equals<DragStartArgs>(this, dragStartArgs);
        }
    }

    public class DragStopArgs : IEquatable<DragStopArgs>
    {

        /// <summary>
        /// Defines the current dragging panel.
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }

        /// <summary>
        /// Defines the original event between the browser and user interaction.
        /// </summary>
        [JsonProperty("event")]
        public object Event { get; set; }

        /// <summary>
        /// Excluded from JSON. Setting it also passes the runtime to Element when Element is
        /// present, so Element must already be set.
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
                _jsRuntime = value;
            }
        }

        internal IJSRuntime _jsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(DragStopArgs dragStopArgs)
        {
            return EjsBase.Equals<DragStopArgs>(this, dragStopArgs);
        }
    }

    public class DraggedEventArgs : IEquatable<DraggedEventArgs>
    {

        /// <summary>
        /// Defines the dashboard layout container element.
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }

        /// <summary>
        /// Defines the original event between the browser and user interaction.
        /// </summary>
        [JsonProperty("event")]
        public object Event { get; set; }

        /// <summary>
        /// Defines the current dragging panel.
        /// </summary>
        [JsonProperty("target")]
        public DOM Target { get; set; }

        /// <summary>
        /// Excluded from JSON. Setting it passes the runtime to both Element and Target when each
        /// is present. Set it after both have been deserialized.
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
                if (Target != null)
                {
                    Target.JsRuntime = value;
                }
                _jsRuntime = value;
            }
        }

        internal IJSRuntime _jsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(DraggedEventArgs draggedEventArgs)
        {
            return EjsBase.Equals<DraggedEventArgs>(this, draggedEventArgs);
        }
    }

    public class ResizeArgs : IEquatable<ResizeArgs>
    {

        /// <summary>
        /// Defines the current resizing panel.
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }

        /// <summary>
        /// Defines the original event between the browser and user interaction.
        /// </summary>
        [JsonProperty("event")]
        public object Event { get; set; }

        /// <summary>
        /// Defines whether the dragging/resizing/removing is interacted or not.
        /// </summary>
        [JsonProperty("isInteracted")]
        public bool IsInteracted { get; set; }

        /// <summary>
        /// Excluded from JSON. Setting it also passes the runtime to Element, when Element is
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
                if (Element != null)
                {
                    Element.JsRuntime = value;
                }
                _jsRuntime = value;
            }
        }

        internal IJSRuntime _jsRuntime { get; set; }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ResizeArgs resizeArgs)
        {
            return EjsBase.Equals<ResizeArgs>(this, resizeArgs);
        }
    }
}

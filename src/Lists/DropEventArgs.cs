using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Lists
{
    /// <summary>
    /// Arguments for a list drop, exchanged as JSON with the camelCase names given by JsonProperty.
    /// </summary>
    public class DropEventArgs : IEquatable<DropEventArgs>
    {
        /// <summary>
        /// If triggered the drop event arguments can be manipulated or even can be aborted by binding this property.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Returns index of matched values.
        /// </summary>
        [JsonProperty("currentIndex")]
        public double CurrentIndex { get; set; }

        /// <summary>
        /// Returns the element that is dropped at the target list.
        /// </summary>
        [JsonProperty("droppedElement")]
        public DOM DroppedElement { get; set; }

        /// <summary>
        /// Returns the element that is shown near the cursor while dragging.
        /// </summary>
        [JsonProperty("helper")]
        public DOM Helper { get; set; }

        /// <summary>
        /// Returns the object of the dragged and dropped value given through the dataSource to List.
        /// </summary>
        [JsonProperty("items")]
        public object Items { get; set; }

        /// <summary>
        /// Returns the previous Index of the drag target element.
        /// </summary>
        [JsonProperty("previousIndex")]
        public double PreviousIndex { get; set; }

        /// <summary>
        /// Returns the cloned dragged element.
        /// </summary>
        [JsonProperty("target")]
        public DOM Target { get; set; }

        /// <summary>
        /// Kept out of JSON. Setting it also hands the runtime to each DOM element present at that
        /// moment. Null elements are skipped, and elements assigned afterwards do not receive it.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            set
            {
                if (DroppedElement != null)
                {
                    DroppedElement.JsRuntime = value;
                }
                if (Helper != null)
                {
                    Helper.JsRuntime = value;
                }
                if (Target != null)
                {
                    Target.JsRuntime = value;
                }
                // Stored only after being passed to the elements; the getter returns this value.
                _jsRuntime = value;
            }
            get
            {
                return _jsRuntime;
            }
        }

        internal IJSRuntime _jsRuntime
        {
            get;
            set;
        }

        /// <summary>
        /// Hidden from IntelliSense; the comparison is delegated to EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(DropEventArgs dropEventArgs)
        {
            return EjsBase.Equals(this, dropEventArgs);
        }

    }

}

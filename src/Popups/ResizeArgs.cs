using System;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Popups
{
    /// <summary>
    /// Resize options passed to the browser-side script. Boundary and Element are typed as object,
    /// so they may hold a selector string or an element reference. Equality is delegated to
    /// EjsBase.Equals.
    /// </summary>
    public class ResizeArgs : IEquatable<ResizeArgs>
    {
        /// <summary>It's an Element used to get Boundary elements (like parent) for resizing within boundary.
        /// The default value is null.</summary>  
        [JsonProperty("boundary")]
        public object Boundary { get; set; }

        /// <summary>It specifies direction of resizing.
        /// <br><br>Default value: null.</br></summary>
        [JsonProperty("direction")]
        public string Direction { get; set; }

        /// <summary>It is used to specify the target element to be resized.
        /// The default value is null. The value can be String, jQuery element or Element.</summary>  
        [JsonProperty("element")]
        public object Element { get; set; }

        /// <summary>Specifies the maximum height to resize the target.
        /// <br><br>Default value: Number.MAX_VALUE.</br></summary>
        [JsonProperty("maxHeight")]
        public double MaxHeight { get; set; }

        /// <summary>Specifies the maximum width to resize the target.
        /// <br><br>Default value: Number.MAX_VALUE.</br></summary>
        [JsonProperty("maxWidth")]
        public double MaxWidth { get; set; }

        /// <summary>Specifies the minimum height to resize the target.
        /// <br><br>Default value: 0.</br></summary>
        [JsonProperty("minHeight")]
        public double MinHeight { get; set; }

        /// <summary>Specifies the minimum width to resize the target.
        /// <br><br>Default value: 10.</br></summary>
        [JsonProperty("minWidth")]
        public double MinWidth { get; set; }

        /// <summary>
        /// Like resizeComplete and resizing, this is typed as object and serialized as is under its
        /// script-side name.
        /// </summary>
        [JsonProperty("resizeBegin")]
        public object ResizeBegin { get; set; }

        /// <summary>resizeComplete is a event that triggers after the resizing process is completed.</summary>  
        [JsonProperty("resizeComplete")]
        public object ResizeComplete { get; set; }

        /// <summary>It is used to trigger an event while resizing an element.</summary>  
        [JsonProperty("resizing")]
        public object Resizing { get; set; }

        /// <summary>
        /// Excluded from JSON, so the runtime reference never travels to the script.
        /// </summary>
        [JsonIgnore()]
        internal IJSRuntime JsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ResizeArgs resizeArgs)
        {
            return EjsBase.Equals<ResizeArgs>(this, resizeArgs);
        }
    }
}

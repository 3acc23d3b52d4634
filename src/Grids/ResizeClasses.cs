using System;
using System.ComponentModel;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// CSS class names for column resizing. Its "header" key is separate from CMenuClassList's
    /// "header", because each class is serialized as its own object.
    /// </summary>
    public class ResizeClasses : IEquatable<ResizeClasses>
    {
        [JsonProperty("cursor")]
        public string Cursor { get; set; }

        [JsonProperty("header")]
        public string Header { get; set; }

        [JsonProperty("helper")]
        public string Helper { get; set; }

        [JsonProperty("icon")]
        public string Icon { get; set; }

        [JsonProperty("root")]
        public string Root { get; set; }

        [JsonProperty("suppress")]
        public string Suppress { get; set; }

        /// <summary>
        /// Excluded from JSON, like the runtime handle in the other models.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }


        /// <summary>
        /// Checks whether the ResizeClasses model is equal to other given model?
        /// </summary>
        /// <param name="resizeClasses">The ResizeClasses model to be compared with the current ResizeClasses model.</param>
        /// <returns>Returns true if the ResizeClasses model is equal to the other given model; otherwise, it returns false.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ResizeClasses resizeClasses)
        {
            return EjsBase.Equals(this, resizeClasses);
        }
    }
}

namespace Syncfusion.WELBETOR.Blazor.Lists
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.ComponentModel;
    #nullable enable
    /// <summary>
    /// Specifies animation configuration settings for showing/hiding the listview element.
    /// Animation settings effect required model          
    /// </summary>
    public class AnimationSettings : IEquatable<AnimationSettings>
    {
        /// <summary>
        /// Animation transition duration (in milliseconds).
        /// </summary>
        [JsonProperty("duration")]
        public double Duration { get; set; }

        /// <summary>
        /// Animation transition easing effect when open the ListView.
        /// </summary>
        [JsonProperty("easing")]
        public string? Easing { get; set; }

        /// <summary>
        /// Animation transition effect which will applied when expand and collapse the list item.
        /// </summary>
        [JsonProperty("effect")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ListViewEffect Effect { get; set; }

        /// <summary>
        /// Excluded from serialization, so the runtime handle never becomes part of the animation
        /// JSON.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime? JsRuntime { get; set; }

        /// <summary>
        /// Hidden from the editor yet public, as IEquatable&lt;AnimationSettings&gt; requires.
        /// Equality is by value, not by reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(AnimationSettings? animationSettings)
        {
            // Duration, Easing and Effect are the compared state. JsRuntime is internal and
            // JSON-ignored.
            return EjsBase.Equals(this, animationSettings);
        }
    }
}

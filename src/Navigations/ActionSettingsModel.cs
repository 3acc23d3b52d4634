using System.ComponentModel;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using System;
using Syncfusion.WELBETOR.Blazor;


namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    /// <summary>
    /// Defines the properties for TreeView NodeAnimationSettings action support.
    /// </summary>
    public class ActionSettingsModel : IEquatable<ActionSettingsModel>
    {
        /// <summary>
        /// Specifies the animation duration for the tree view node actions.
        /// </summary>

        [DefaultValue(400)]
        [JsonProperty("duration")]
        public double Duration { get; set; } = 400;

        /// <summary>
        /// Specifies the animation easing effect for the tree view node actions.
        /// <default>linear</default>
        /// </summary>

        [DefaultValue("linear")]
        [JsonProperty("easing")]
        public string Easing { get; set; } = "linear";

        /// <summary>
        /// Specifies the animation effect for the tree view node actions.
        /// </summary>

        [DefaultValue(null)]
        [JsonProperty("effect")]
        public object Effect { get; set; }

        /// <summary>
        /// Not serialized. The initializers give Duration 400 and Easing "linear", matching their
        /// DefaultValue attributes, so a new instance starts at those values.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ActionSettingsModel actionSettingsModel)
        {
            // Equality is through the shared base helper.
            return EjsBase.Equals(this, actionSettingsModel);
        }

    }
}

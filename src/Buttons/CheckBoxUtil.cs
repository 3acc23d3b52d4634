using System;
using System.ComponentModel;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components.Web;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Buttons
{
    /// <summary>
    /// Change payload carrying the new checked state, an optional mouse event and the name.
    /// </summary>
    public class ChangeEventArgs : IEquatable<ChangeEventArgs>
    {
        /// <summary>
        /// The checked state after the change.
        /// </summary>
        [JsonProperty("checked")]
        public bool Checked { get; set; }

        /// <summary>Allows to pass custom event arguments on change event.</summary>
        /// <value>By Default 'event' property will be <c> null</c>.</value>
        [DefaultValue(null)]
        [JsonProperty("event")]
        public MouseEventArgs Event { get; set; }

        /// <summary>
        /// The name of the control that changed.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// The runtime is not serialized with the change payload.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Equals function used for ChangeEventArgs model.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ChangeEventArgs changeEventArgs)
        {
            // Value comparison through EjsBase.Equals.
            return EjsBase.Equals<ChangeEventArgs>(this, changeEventArgs);
        }
    }

    /// <summary>
    /// A reduced checkbox option set. None of its properties have initializers, so the strings
    /// start as null rather than "".
    /// </summary>
    public class CheckBoxUtilModel : IEquatable<CheckBoxUtilModel>
    {
        /// <summary>
        /// Checked state of the checkbox.
        /// </summary>
        [JsonProperty("checked")]
        public bool Checked { get; set; }

        /// <summary>A string value that is used to specify an optional CSS classes for the CheckBox button. </summary>
        [JsonProperty("cssClass")]
        public string CssClass { get; set; }

        /// <summary>When set to true, the text content flows from right to left.</summary>
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        /// <summary>Defines the label text of the CheckBox.</summary>
        [JsonProperty("label")]
        public string Label { get; set; }

        /// <summary>
        /// Excluded from JSON.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Equals function used for CheckBoxUtilModel model.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(CheckBoxUtilModel checkBoxUtilModel)
        {
            // Compares the reduced checkbox options through the shared helper.
            return EjsBase.Equals<CheckBoxUtilModel>(this, checkBoxUtilModel);
        }
    }

    /// <summary>
    /// Change payload carrying a name/value pair and the triggering event.
    /// </summary>
    public class ChangeArgs : IEquatable<ChangeArgs>
    {
        /// <summary>
        /// Typed as base EventArgs, so any derived event type serializes only as far as the
        /// serializer sees its runtime type.
        /// </summary>
        [JsonProperty("event")]
        public EventArgs Event { get; set; }

        /// <summary>
        /// Name of the control that raised the change.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// String value of the control at the time of the change.
        /// </summary>
        [JsonProperty("value")]
        public string Value { get; set; }

        /// <summary>For internal use only - Get the reference of the Service.</summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Equals function used for the ChangeArgs model.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ChangeArgs changeArgs)
        {
            // Compares change payloads through the shared helper.
            return EjsBase.Equals<ChangeArgs>(this, changeArgs);
        }
    }
}

using System;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;

namespace Syncfusion.WELBETOR.Blazor.Popups
{
    /// <summary>
    /// Options for an alert dialog. JsonIgnore on Close and Open keeps those callbacks out of the
    /// serialized JSON, even though they carry JsonProperty names. Only the plain settings are
    /// sent, and equality is delegated to EjsBase.Equals.
    /// </summary>
    public class AlertDialogArgs : IEquatable<AlertDialogArgs>
    {
        /// <summary>Specifies the animation that should appear while opening/closing the AlertDialog.
        /// <br><br>Default value: null.</br></summary>
        [JsonProperty("animationSettings")]
        public AnimationSettingsModel AnimationSettings { get; set; }

        /// <summary>Triggers when the component is closed.</summary>  
        [JsonProperty("close")]
        [JsonIgnore()]
        public EventCallback<object> Close { get; set; }

        /// <summary>Specifies whether the alertDialog needs to be closed while pressing escape key.
        /// <br><br>Default value: true.</br></summary>
        [JsonProperty("closeOnEscape")]
        public bool CloseOnEscape { get; set; }

        /// <summary>Specifies the AlertDialog content that accepts HTML markup as a string.
        /// <br><br>Default value: null.</br></summary>
        [JsonProperty("content")]
        public object Content { get; set; }

        /// <summary>Specifies the root CSS class of the AlertDialog that allows us to customize the control appearance.
        /// <br><br>Default value: null.</br></summary>
        [JsonProperty("cssClass")]
        public string CssClass { get; set; }

        /// <summary>Specifies the AlertDialog to drag only within the container element.
        /// <br><br>Default value: false.</br></summary>
        [JsonProperty("isDraggable")]
        public bool IsDraggable { get; set; }

        /// <summary>Specifies whether the AlertDialog needs to be opened with the overlay or not.
        /// <br><br>Default value: true.</br></summary>
        [JsonProperty("isModal")]
        public bool IsModal { get; set; }

        /// <summary>Specifies the footer OK button values of the AlertDialog.
        /// <br><br>Default value: null.</br></summary>
        [JsonProperty("okButton")]
        public ButtonArgs OkButton { get; set; }

        /// <summary>Triggers when the component is opened.</summary>  
        [JsonProperty("open")]
        [JsonIgnore()]
        public EventCallback<object> Open { get; set; }

        /// <summary>Specifies whether the AlertDialog should be opened/closed fully or partially. Additionally user can set the alertDialog's open/close position at left, right, top and bottom.
        /// <br><br>Default value: null.</br></summary>
        [JsonProperty("position")]
        public PositionDataModel Position { get; set; }

        /// <summary>Specifies whether to show or hide the close icon in AlertDialog's header.
        /// <br><br>Default value: true.</br></summary>
        [JsonProperty("showCloseIcon")]
        public bool ShowCloseIcon { get; set; }

        /// <summary>Specifies the alertDialog title. The text for the title can be provided as a word or a HTML markup.
        /// <br><br>Default value: null.</br></summary>
        [JsonProperty("title")]
        public string Title { get; set; }

        /// <summary>Sets the z-index for AlertDialog modal.
        /// <br><br>Default value: 1000.</br></summary>
        [JsonProperty("zIndex")]
        public double ZIndex { get; set; }

        /// <summary>
        /// Excluded from JSON, so it is never sent with the dialog settings.
        /// </summary>
        [JsonIgnore()]
        internal IJSRuntime JsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(AlertDialogArgs alertDialogArgs)
        {
            return EjsBase.Equals<AlertDialogArgs>(this, alertDialogArgs);
        }
    }
}

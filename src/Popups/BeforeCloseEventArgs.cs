/*
 * Carries the data for a popup's before-close event: a Cancel flag, the triggering event and two
 * DOM wrappers, read and written as JSON under camel-case keys. Assigning JsRuntime also hands the
 * same runtime to Container and Element, so the wrappers share one runtime with these args.
 */
using System;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Popups
{
    public class BeforeCloseEventArgs : IEquatable<BeforeCloseEventArgs>
    {
        /// <summary>Cancels the actual closing of the popup.
        /// <br><br>Default value: false.</br></summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        [JsonProperty("container")]
        public DOM Container { get; set; }

        [JsonProperty("element")]
        public DOM Element { get; set; }

        /// <summary>Defines the original event arguments object which triggers the action to close the dialog.</summary>  
        [JsonProperty("event")]
        public System.EventArgs Event { get; set; }

        [JsonProperty("isInteracted")]
        public bool IsInteracted { get; set; }

        [JsonProperty("isInteraction")]
        public bool IsInteraction { get; set; }

        [JsonIgnore()]
        internal IJSRuntime JsRuntime
        {
            get
            {
                return _jsRuntime;
            }
            set
            {
                // Container and Element are handed the runtime only if they are already set when
                // JsRuntime is assigned; a wrapper set afterwards does not receive it, so assign
                // them first.
                if (Container != null)
                {
                    Container.JsRuntime = value;
                }
                if (Element != null)
                {
                    Element.JsRuntime = value;
                }
                _jsRuntime = value;
            }
        }
        /// <summary>
        /// Backing store returned by the JsRuntime getter; writing it directly skips the hand-off
        /// to Container and Element.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(BeforeCloseEventArgs beforeCloseEventArgs)
        {
            return EjsBase.Equals<BeforeCloseEventArgs>(this, beforeCloseEventArgs);
        }
    }
}

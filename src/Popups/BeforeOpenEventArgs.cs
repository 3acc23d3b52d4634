/*
 * Carries the data for a popup's before-open event: a Cancel flag, a MaxHeight string and two DOM
 * wrappers, read and written as JSON under camel-case keys. Assigning JsRuntime also passes the
 * runtime to Container and Element when they are non-null.
 */
using System;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Popups
{
    public class BeforeOpenEventArgs : IEquatable<BeforeOpenEventArgs>
    {
        /// <summary>If you want to cancel the Dialog then cancel is set to true.
        /// <br><br>Default value: false.</br></summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        [JsonProperty("container")]
        public DOM Container { get; set; }

        [JsonProperty("element")]
        public DOM Element { get; set; }

        /// <summary>Specifies the maximum limit of the maximized Dialog.
        /// <br><br>Default value: null.</br></summary>
        [JsonProperty("maxHeight")]
        public string MaxHeight { get; set; }

        [JsonIgnore()]
        internal IJSRuntime JsRuntime
        {
            get
            {
                return _jsRuntime;
            }
            set
            {
                // The hand-off happens only when JsRuntime is assigned, so Container and Element
                // must be set first to share the runtime.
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
        /// Backing store returned by the getter; setting it directly bypasses the wrappers.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(BeforeOpenEventArgs beforeOpenEventArgs)
        {
            return EjsBase.Equals<BeforeOpenEventArgs>(this, beforeOpenEventArgs);
        }
    }
}

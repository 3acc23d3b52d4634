using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Inputs
{
    /// <summary>
    /// Represents the configuration for Slider tick rendered arguments.
    /// </summary>
    public class SliderTickRenderedEventArgs : IEquatable<SliderTickRenderedEventArgs>
    {
        /// <summary>
        /// Collection of the slider all tick element.
        /// </summary>
        [JsonProperty("tickElements")]
        public List<DOM> TickElements { get; set; }

        /// <summary>
        /// Represents current slider stick wrapper elemen.
        /// </summary>
        [JsonProperty("ticksWrapper")]
        public DOM TicksWrapper { get; set; }

        /// <summary>
        /// Before storing the runtime, this pushes it into every DOM in TickElements and then into
        /// TicksWrapper. A null list or a null wrapper is skipped. A null entry inside the list
        /// throws NullReferenceException mid-loop, after earlier entries were updated and before
        /// _jsRuntime is set. Elements added later are not updated.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get { return _jsRuntime; } set { if (TickElements!= null) {  foreach(var _TickElements in TickElements)  { _TickElements.JsRuntime = value;}} if (TicksWrapper != null) { TicksWrapper.JsRuntime = value; }  _jsRuntime = value; } }

        /// <summary>
        /// Backing store for JsRuntime. It is kept out of JSON because it is non-public.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        /// @nodoc
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SliderTickRenderedEventArgs sliderTickRenderedEventArgs)
        {
            // The comparison is delegated to EjsBase.Equals.
            return EjsBase.Equals(this, sliderTickRenderedEventArgs);
        }
    }
}

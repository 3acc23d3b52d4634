/*
 * Holds one touch point as current and previous client coordinates, which Newtonsoft.Json maps to
 * the camelCase keys named on each property, while JsRuntime is kept out of JSON.
 */
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;
using System;
using Microsoft.JSInterop.Infrastructure;
using Microsoft.JSInterop;
using System.Dynamic;
using Newtonsoft.Json;
#nullable enable

namespace Syncfusion.WELBETOR.Blazor.RichTextEditor
{
    public class ITouchData : IEquatable<ITouchData>
    {
        [JsonProperty("clientX")]
        public double ClientX { get; set; }

        [JsonProperty("clientY")]
        public double ClientY { get; set; }

        [JsonProperty("prevClientX")]
        public double PrevClientX { get; set; }

        [JsonProperty("prevClientY")]
        public double PrevClientY { get; set; }
        /// <exclude/>
        #nullable disable
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
         #nullable restore
        ///<exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ITouchData? iTouchData)
        {
            // Equality is left to EjsBase.Equals, given this instance and the argument, which may
            // be null.
            return EjsBase.Equals<ITouchData>(this,iTouchData);
        }
    }
}

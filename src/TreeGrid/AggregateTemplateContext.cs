using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Http.Features;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System;
using System.Dynamic;
using System.Text.Json;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.TreeGrid
{
    /// <summary>
    /// Specifies Aggregate Template Context
    /// </summary> 
    public class AggregateTemplateContext : IEquatable<AggregateTemplateContext> 
    {
        /// <summary>
        /// Specifies
        /// </summary> 
        [JsonProperty("average")]
        public string Average { get; set; }

        /// <summary>
        /// Specifies
        /// </summary> 
        [JsonProperty("count")]
        public string Count { get; set; }

        /// <summary>
        /// Specifies
        /// </summary> 
        [JsonProperty("custom")]
        public string Custom { get; set; }

        /// <summary>
        /// Specifies
        /// </summary> 
        [JsonProperty("falseCount")]
        public string FalseCount { get; set; }

        /// <summary>
        /// Specifies
        /// </summary> 
        [JsonProperty("field")]
        public string Field { get; set; }

        /// <summary>
        /// Specifies
        /// </summary> 
        [JsonProperty("headerText")]
        public string HeaderText { get; set; }

        /// <summary>
        /// Specifies
        /// </summary> 
        [JsonProperty("key")]
        public string Key { get; set; }

        /// <summary>
        /// Specifies
        /// </summary> 
        [JsonProperty("max")]
        public string Max { get; set; }

        /// <summary>
        /// Specifies
        /// </summary> 
        [JsonProperty("min")]
        public string Min { get; set; }

        /// <summary>
        /// Specifies
        /// </summary> 
        [JsonProperty("sum")]
        public string Sum { get; set; }

        /// <summary>
        /// Specifies
        /// </summary> 
        [JsonProperty("trueCount")]
        public string TrueCount { get; set; }

        /// <summary>
        /// JsRuntime is marked JsonIgnore so the runtime handle stays on the .NET side and is never
        /// written into the JSON sent to the browser script. It is internal, so page code cannot
        /// set it, and this class has no nested object that would need the same runtime handed on.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Compares two instances of ‘AggregateTemplateContext’ and returns true if they are equal; otherwise, return false. 
        /// </summary>
        /// <param name="aggregateTemplateContext"></param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool Equals(AggregateTemplateContext aggregateTemplateContext) {

        // Equality is delegated to EjsBase.Equals rather than comparing the eleven aggregate
        // strings here. Any rule about which members count, and what a null argument gives, lives
        // in that helper. Object.Equals and GetHashCode are not overridden, so hash-based
        // collections still use reference identity.
        return EjsBase.Equals(this, aggregateTemplateContext);
        }
    }   }

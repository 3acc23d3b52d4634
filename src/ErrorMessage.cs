/*
 * Holds an error's message and stack text; JsonProperty lets Newtonsoft bind these internal
 * properties to lowercase keys.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor
{
    internal class ErrorMessage
    {
        [JsonProperty("message")]
        internal string Message { get; set; }
        [JsonProperty("stack")]
        internal string Stack { get; set; }
    }
}

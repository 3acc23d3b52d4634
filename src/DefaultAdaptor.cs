using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.Blazor.Data;

namespace Syncfusion.WELBETOR.Blazor
{
    /// <summary>
    /// Specifies the Default Adaptor property.
    /// </summary>
    public class DefaultAdaptor
    {
        /// <summary>
        /// JsonProperty makes Json.NET write this internal member as "key" even though it is not
        /// public.
        /// </summary>
        [JsonProperty("key")]
        internal string Key { get; set; }

        /// <summary>
        /// Specifies the request type.
        /// </summary>
        [Parameter]
        [JsonProperty("adaptor"), JsonConverter(typeof(StringEnumConverter))]
        public Adaptors Adaptor { get; set; } = Adaptors.BlazorAdaptor;

        /// <summary>
        /// Initializes the properties for <see cref="DefaultAdaptor"/> class.
        /// </summary>
        public DefaultAdaptor()
        {
        }

        /// <summary>
        /// Initializes the properties for <see cref="DefaultAdaptor"/> class.
        /// </summary>
        /// <param name="key"></param>
        public DefaultAdaptor(string key)
        {
            // The parameterless constructor leaves Key null, so it is then omitted wherever nulls
            // are ignored.
            this.Key = key;
        }
    }
}

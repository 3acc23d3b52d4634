using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;

namespace Syncfusion.WELBETOR.Blazor
{
    /// <summary>
    /// Calls into the client script (the ejsInterop functions). Options, arguments and results cross as
    /// JSON strings written and read with Newtonsoft, so the JsonProperty names hold.
    /// </summary>
    public static class EJSInterop
    {
        /// <summary>
        /// Settings for everything sent to the script: components keep only their JsonProperty members,
        /// defaults and nulls of the library's own types are left out, enums go as their names.
        /// </summary>
        internal static readonly JsonSerializerSettings SerializerSettings = new JsonSerializerSettings
        {
            ContractResolver = new OptionsContractResolver(),
            DefaultValueHandling = DefaultValueHandling.Ignore,
            NullValueHandling = NullValueHandling.Ignore,
            ReferenceLoopHandling = ReferenceLoopHandling.Ignore,
            Converters = new List<JsonConverter> { new StringEnumConverter() }
        };

        /// <summary>
        /// Settings for everything read back from the script.
        /// </summary>
        internal static readonly JsonSerializerSettings ReadSettings = new JsonSerializerSettings
        {
            Converters = new List<JsonConverter> { new StringEnumConverter() }
        };

        internal static string Serialize(object value)
        {
            return JsonConvert.SerializeObject(value, SerializerSettings);
        }

        internal static T Deserialize<T>(string json)
        {
            return string.IsNullOrEmpty(json) ? default(T) : JsonConvert.DeserializeObject<T>(json, ReadSettings);
        }

        /// <summary>
        /// Calls a method of the script instance <paramref name="id"/> with the arguments in one object or array.
        /// </summary>
        public static Task<T> Invoke<T>(IJSRuntime jsRuntime, string id, string method, object args, string nameSpace, DotNetObjectReference<object> dotnetRef)
        {
            object[] argList = args == null ? null : (args as object[] ?? new object[] { args });
            return InvokeMethod<T>(jsRuntime, id, method, null, argList, nameSpace);
        }

        /// <summary>
        /// Calls <c>ejsInterop.invokeMethod</c> and reads its JSON result as <typeparamref name="T"/>.
        /// </summary>
        public static async Task<T> InvokeMethod<T>(IJSRuntime jsRuntime, string id, string method, string module, object[] args, string nameSpace, object element = null)
        {
            string result = await jsRuntime.InvokeAsync<string>("ejsInterop.invokeMethod", id, nameSpace, method, module, Serialize(args ?? new object[0]));
            return Deserialize<T>(result);
        }

        /// <summary>
        /// Sends changed properties with <c>ejsInterop.update</c>; <paramref name="values"/> (or else
        /// <paramref name="model"/>) is a JSON string or an object to serialize.
        /// </summary>
        public static async Task<T> Update<T>(IJSRuntime jsRuntime, string id, object model, object options, string nameSpace, DotNetObjectReference<object> dotnetRef, object values)
        {
            object changes = values ?? model;
            await jsRuntime.InvokeVoidAsync("ejsInterop.update", id, changes as string ?? Serialize(changes));
            return default(T);
        }

        /// <summary>
        /// Writes a failed script call to the error output.
        /// </summary>
        public static void LogError<T>(IJSRuntime jsRuntime, Exception exception, string message)
        {
            Console.Error.WriteLine("Script call failed: " + message + " " + exception);
        }

        /// <summary>
        /// Serializes a component (any framework component type) through its JsonProperty members only,
        /// and leaves out delegates and event callbacks of plain objects. Plain data objects from outside
        /// the library (the page's rows, anonymous types) keep all their fields, defaults and nulls too.
        /// </summary>
        internal class OptionsContractResolver : DefaultContractResolver
        {
            protected override IList<JsonProperty> CreateProperties(Type type, MemberSerialization memberSerialization)
            {
                IList<JsonProperty> properties = base.CreateProperties(type, memberSerialization);
                bool isComponent = typeof(ComponentBase).IsAssignableFrom(type);
                if (!isComponent && type.Assembly != typeof(EJSInterop).Assembly)
                {
                    foreach (JsonProperty property in properties)
                    {
                        property.DefaultValueHandling = DefaultValueHandling.Include;
                        property.NullValueHandling = NullValueHandling.Include;
                    }
                }
                return properties.Where(p =>
                {
                    if (isComponent && (p.AttributeProvider == null || p.AttributeProvider.GetAttributes(typeof(JsonPropertyAttribute), true).Count == 0))
                    {
                        return false;
                    }
                    return p.Converter != null || !IsCallback(p.PropertyType);
                }).ToList();
            }

            private static bool IsCallback(Type type)
            {
                return type != null && (typeof(Delegate).IsAssignableFrom(type) || type == typeof(EventCallback)
                    || (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(EventCallback<>)));
            }
        }
    }
}

/*
 * Writes a component as a JSON object made only of its public instance properties that carry
 * JsonProperty, skipping JsonIgnore properties and indexers, so cascading parents, child content
 * and private copies stay out. It is write-only: CanRead is false and ReadJson throws.
 */
using System;
using System.Reflection;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor
{
    /// <summary>
    /// Serializes a child tag component as its options only: the properties marked with
    /// <see cref="JsonPropertyAttribute"/>, so the component's own state stays out.
    /// </summary>
    public class ChildConverter<T> : JsonConverter
    {
        public override bool CanRead => false;

        public override bool CanConvert(Type objectType)
        {
            // Matches T and any type assignable to it.
            return typeof(T).IsAssignableFrom(objectType);
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            writer.WriteStartObject();
            foreach (PropertyInfo property in value.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                JsonPropertyAttribute json = property.GetCustomAttribute<JsonPropertyAttribute>();
                if (json == null || property.GetCustomAttribute<JsonIgnoreAttribute>() != null || property.GetIndexParameters().Length > 0)
                {
                    continue;
                }
                object propertyValue = property.GetValue(value);
                // Null values are dropped only under NullValueHandling.Ignore; otherwise they are
                // written through Serialize below.
                if (propertyValue == null && serializer.NullValueHandling == NullValueHandling.Ignore)
                {
                    continue;
                }
                // Uses the JsonProperty name when one is given, so Fill is written as "fill".
                writer.WritePropertyName(json.PropertyName ?? property.Name);
                JsonConverterAttribute converter = property.GetCustomAttribute<JsonConverterAttribute>();
                // A fresh converter instance is created for each property, and only for non-null
                // values.
                if (converter != null && propertyValue != null)
                {
                    // A converter named on the property (e.g. for enums or templates) still applies.
                    ((JsonConverter)Activator.CreateInstance(converter.ConverterType, converter.ConverterParameters)).WriteJson(writer, propertyValue, serializer);
                }
                else
                {
                    serializer.Serialize(writer, propertyValue);
                }
            }
            writer.WriteEndObject();
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            throw new NotSupportedException();
        }
    }
}
